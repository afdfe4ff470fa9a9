namespace WPFLEngine
{
    struct FileList
    {
        /// <summary>
        /// Four public string fields in a value type; each starts as null until assigned.
        /// </summary>
        public string name,other, previewFile, dataFile;
    };

}
