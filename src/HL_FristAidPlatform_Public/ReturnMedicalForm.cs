namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 提交医单的应答
    /// </summary>
    public class ReturnMedicalForm
    {
    }
}
