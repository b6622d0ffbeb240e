/*
 * Checks how a work-folder setting is validated. A drive root is refused with message M14, a
 * missing or empty path gives back the default, and an existing folder comes back unchanged.
 * FolderCheck must tell an existing, writable folder from a missing one and from one where no file
 * can be created.
 */
using System.IO;
using JalvaTia.Lambda;
using JalvaTia.MahoujinCommon;
using Xunit;

namespace Hotei21.Tests
{
    public class WorkDirectorySettingTests
    {
        [Fact]
        public void DriveRootIsRejectedWithM14()
        {
            // The root of the temporary folder's drive, which is "/" on Linux.
            string root = Path.GetPathRoot(TempFolder.Create());

            LambdaException error = Assert.Throws<LambdaException>(() => WorkDirectorySetting.CheckDirectory(root, "/default"));

            Assert.Equal("M14", error.GetMessageID());
        }

        [Fact]
        public void MissingOrBlankFolderFallsBackToDefault()
        {
            string folder = TempFolder.Create();

            // "/default" is returned as given whether or not it exists.
            Assert.Equal("/default", WorkDirectorySetting.CheckDirectory(Path.Combine(folder, "none"), "/default"));
            Assert.Equal("/default", WorkDirectorySetting.CheckDirectory("", "/default"));
            Assert.Equal(folder, WorkDirectorySetting.CheckDirectory(folder, "/default"));
        }

        [Fact]
        public void FolderCheckReportsMissingAndUnwritableFolders()
        {
            string folder = TempFolder.Create();
            Assert.Equal(FileSystemError.なし, FSManager.FolderCheck(folder));
            Assert.Equal(FileSystemError.フォルダが存在しません, FSManager.FolderCheck(Path.Combine(folder, "none")));
            // /proc can be read but no file can be made there, not even by root
            Assert.Equal(FileSystemError.FileOpenError, FSManager.FolderCheck("/proc"));
        }
    }
}
