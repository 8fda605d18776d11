/*
 * Default factory: each VisitFactory call returns a new Client<T>, which holds no fields.
 */
namespace HL_FristAidPlatform_Public
{
    public class HttpClientFactory<T> : ClientFactory<T>
    {
        public override Client<T> VisitFactory()
        {
            return new Client<T>();
        }
    }
}
