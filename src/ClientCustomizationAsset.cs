namespace Brironix.ERPAnalyser.Schema
{
    /// <summary>
    /// File asset for a client customisation, which also records the customisation name and
    /// version.
    /// </summary>
    public class ClientCustomizationAsset : FileAsset
    {
        public string CustomizationName { get; set; }

        public string Version { get; set; }

        /// <summary>
        /// Special Creation Method, similar to the base class, but allowing for Customization Specific Values
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="cloudFolder"></param>
        /// <param name="subFolders"></param>
        /// <returns></returns>
        public static new ClientCustomizationAsset CreateFileAsset(string filePath, CloudFolderCategoryType cloudFolder, string subFolders = "")
        {
            // Hides the base factory so callers receive the derived type; it sets path, hash and
            // cloud folder in the same way.
            var newFile = new ClientCustomizationAsset();
            newFile.SetLocalFilePath(filePath, cloudFolder, subFolders);
            return newFile;
        }
    }
}
