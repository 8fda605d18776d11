// Stand-in for the ECG service (a device/server that is not here): GetECG answers "{}". Its only caller, PostMedicalForm, has no caller in the program.
namespace HL_FristAidPlatform_Public
{
    public static class Util
    {
        public enum ServiceCode
        {
            POSTNAME
        }

        public static string GetECG(string parameter1, string serviceCode, string parameter0)
        {
            return "{}";
        }
    }
}
