namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// POST 结果：Success 为应答的 Success，DataString 为应答全文
    /// </summary>
    public class ListEntity<T>
    {
        public bool Success { get; set; }
        public string DataString { get; set; }
    }
}
