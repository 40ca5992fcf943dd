using System;
using System.Linq;
using Newtonsoft.Json;

namespace Brironix.ERPAnalyser.Schema
{
    /// <summary>
    /// File that was found locally and is destined for a cloud folder; the path and folder are set
    /// only through the methods below.
    /// </summary>
    public class FileAsset
    {
        /// <summary>
        /// Path to the file on the local machine
        /// </summary>
        [JsonProperty]
        public string LocalFilePath { get; private set; }

        /// <summary>
        /// Set the local path, calculates the file hash, and sets an appropriate CloudFolder value
        /// </summary>
        /// <param name="filePath"></param>
        public void SetLocalFilePath(string filePath, CloudFolderCategoryType cloudFolderCategory, string subFolders = "")
        {
            // The hash is taken from the new path, so the path must be set first.
            LocalFilePath = filePath;
            UpdateFileHash(); // Update any other associated properties
            CloudFolderCategory = cloudFolderCategory;
            CloudFolder = cloudFolderCategory.ToString();
            // Subfolders are joined using forward slashes. For example, category Reports with
            // "\a\b" gives "Reports/a/b".
            if (!string.IsNullOrEmpty(subFolders))
            {
                subFolders = subFolders.Replace("\\","/");
                // remove leading forward-slash from CloudFolder if it is present
                if (subFolders[0] == '/')
                {
                    subFolders = subFolders.Substring(1);
                }
                CloudFolder += "/" + subFolders;
            }
        }

        private void UpdateFileHash()
        {
            // A missing file keeps any earlier hash and does not throw.
            if (!System.IO.File.Exists(LocalFilePath)) return;
            using (var hasher = new System.Security.Cryptography.SHA1CryptoServiceProvider())
            {
                // SHA-1 over the whole file read into memory, written as dash-separated hex such
                // as "0A-1B-...".
                FileHash = BitConverter.ToString(hasher.ComputeHash(System.IO.File.ReadAllBytes(LocalFilePath)));
            }
        }

        /// <summary>
        /// Copies rather than moves; the source remains, and this throws if the target file already
        /// exists.
        /// </summary>
        public void MoveLocalFileTo(string directory)
        {
            var newFileLocation = System.IO.Path.Combine(directory, System.IO.Path.GetFileName(LocalFilePath));
            System.IO.File.Copy(LocalFilePath, newFileLocation);
            LocalFilePath = newFileLocation;
        }

        /// <summary>
        /// Only the stored path changes, no file is touched, and the hash is left as it was.
        /// </summary>
        public void CorrectParentFolderOfLocalFilePath(string newFolder)
        {
            LocalFilePath = System.IO.Path.Combine(newFolder, System.IO.Path.GetFileName(LocalFilePath));
        }

        /// <summary>
        /// Factory method that creates instances of the FileAsset Class
        /// instead of using the constructor directly and setting methods one at a time
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="cloudFolderCategory"></param>
        /// <param name="subFolders"></param>
        /// <returns></returns>
        public static FileAsset CreateFileAsset(string filePath, CloudFolderCategoryType cloudFolderCategory, string subFolders = "")
        {
            var newFile = new FileAsset();
            newFile.SetLocalFilePath(filePath, cloudFolderCategory, subFolders);
            return newFile;
        }

        public string CloudFilename { get; set; }

        /// <summary>
        /// Only the category name shows up in the JSON, through CloudFolder; after reading the
        /// report back in this property keeps its default.
        /// </summary>
        [JsonIgnore]
        public CloudFolderCategoryType CloudFolderCategory { get; private set; }
        [JsonProperty]
        public string CloudFolder { get; private set; }
        public string FileHash { get; set; }



    }
}
