/*
 * Checks FileAsset and its two subclasses against real files in fresh temp folders. Creation
 * records the path, a content hash and a cloud folder built from the category plus an optional
 * subfolder. MoveLocalFileTo copies the file, and CorrectParentFolderOfLocalFilePath only rewrites
 * the stored path. Each file holds "abc", so every hash is compared with one constant.
 */
using System;
using System.IO;
using Xunit;

namespace Brironix.ERPAnalyser.Schema.Tests
{
    /// <summary>
    /// Recording and moving found files.
    /// </summary>
    public class FileAssetTests
    {
        /// <summary>
        /// FileHash expected for a file whose content is abc, in the hyphen-separated hex form the
        /// asset stores.
        /// </summary>
        private const string AbcSha1 = "A9-99-3E-36-47-06-81-6A-BA-3E-25-71-78-50-C2-6C-9C-D0-D8-9D";

        private static string NewFolder()
        {
            // A GUID in N format gives a new folder name on each call, so tests never share files.
            var folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        [Fact]
        public void CreateFileAsset_HashesContentAndBuildsCloudFolderForEachFactory()
        {
            var path = Path.Combine(NewFolder(), "SOForm.rpt");
            File.WriteAllText(path, "abc");

            FileAsset plain = FileAsset.CreateFileAsset(path, CloudFolderCategoryType.Log);
            ReportFileAsset report = ReportFileAsset.CreateFileAsset(path, CloudFolderCategoryType.CrystalReport, "\\reports\\SO");
            ClientCustomizationAsset client = ClientCustomizationAsset.CreateFileAsset(path, CloudFolderCategoryType.Client, "custom/xml");

            Assert.Equal("Log", plain.CloudFolder);
            // Backslashes in the subfolder become forward slashes and its leading separator is
            // dropped before it is appended: \reports\SO under CrystalReport gives
            // CrystalReport/reports/SO.
            Assert.Equal("CrystalReport/reports/SO", report.CloudFolder);
            Assert.Equal("Client/custom/xml", client.CloudFolder);
            foreach (var asset in new[] { plain, report, client })
            {
                Assert.Equal(path, asset.LocalFilePath);
                Assert.Equal(AbcSha1, asset.FileHash);
            }
            Assert.Equal(CloudFolderCategoryType.CrystalReport, report.CloudFolderCategory);
        }

        [Fact]
        public void CreateFileAsset_OfMissingFileGivesNoHash()
        {
            var asset = FileAsset.CreateFileAsset(Path.Combine(NewFolder(), "missing.log"), CloudFolderCategoryType.Log);

            // A missing file does not fail creation; the hash stays null while the cloud folder is
            // still built.
            Assert.Null(asset.FileHash);
            Assert.Equal("Log", asset.CloudFolder);
        }

        [Fact]
        public void MoveLocalFileTo_CopiesIntoFolderAndThrowsWhenTargetExists()
        {
            var source = Path.Combine(NewFolder(), "server.log");
            File.WriteAllText(source, "abc");
            var target = NewFolder();
            var asset = FileAsset.CreateFileAsset(source, CloudFolderCategoryType.Log);

            asset.MoveLocalFileTo(target);

            var copy = Path.Combine(target, "server.log");
            Assert.Equal(copy, asset.LocalFilePath);
            Assert.Equal("abc", File.ReadAllText(copy));
            // The source still exists, so the move is a copy that repoints LocalFilePath at the
            // new file.
            Assert.True(File.Exists(source));

            var second = FileAsset.CreateFileAsset(source, CloudFolderCategoryType.Log);
            // server.log already sits in the target after the first move, so the copy throws
            // IOException and the asset keeps its old path.
            Assert.Throws<IOException>(() => second.MoveLocalFileTo(target));
            Assert.Equal(source, second.LocalFilePath);
        }

        [Fact]
        public void CorrectParentFolderOfLocalFilePath_ChangesOnlyThePath()
        {
            var source = Path.Combine(NewFolder(), "server.log");
            File.WriteAllText(source, "abc");
            var newFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            var asset = FileAsset.CreateFileAsset(source, CloudFolderCategoryType.Log);

            asset.CorrectParentFolderOfLocalFilePath(newFolder);

            Assert.Equal(Path.Combine(newFolder, "server.log"), asset.LocalFilePath);
            // The folder was never created and the hash was not recomputed, so the call changes
            // nothing on disk.
            Assert.False(Directory.Exists(newFolder));
            Assert.True(File.Exists(source));
            Assert.Equal(AbcSha1, asset.FileHash);
        }
    }
}
