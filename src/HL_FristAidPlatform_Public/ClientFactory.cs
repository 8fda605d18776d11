/*
 * Abstract factory that gives callers a Client<T> without naming the concrete client type.
 */
namespace HL_FristAidPlatform_Public
{
    public abstract class ClientFactory<T>
    {
        public abstract Client<T> VisitFactory();
    }
}
