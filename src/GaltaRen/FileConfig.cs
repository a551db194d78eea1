namespace GaltaRen
{
    /// <summary>
    /// FileConfig is a helper class which holds the full path of a file.
    /// </summary>
    public class FileConfig
    {
        /// <summary>
        /// Stores the path as given; null or empty is accepted and nothing checks that the file
        /// exists.
        /// </summary>
        public FileConfig(string filePath)
        {
            FullPath = filePath;
        }
        public string FullPath { get; set; }
    }
}
