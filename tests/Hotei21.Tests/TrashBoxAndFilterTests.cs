/*
 * Exercises two features against real files in a fresh temporary folder. The trash box must take a
 * file away from its place and list it, then put it back when asked by its stored name. A filter
 * with one enabled string detail on X_STATUS must accept a saved data file whose status matches
 * 作成中 and reject one saved with 作成済.
 */
using System;
using System.IO;
using JalvaTia.Lambda;
using Xunit;

namespace Hotei21.Tests
{
    public class TrashBoxAndFilterTests
    {
        [Fact]
        public void TrashBoxMovesAFileInAndBack()
        {
            string folder = TempFolder.Create();
            string file = Path.Combine(folder, "data.hotei");
            File.WriteAllText(file, "x");
            TrashBoxClass trash = new TrashBoxClass();

            trash.TrashIn(file);
            Assert.False(File.Exists(file));
            Assert.Contains(trash.TrashItems, item => item.SourceFileName == file);

            // Recycle is given the item's FileName, the name it is kept under in the trash, not
            // the original path; the lookup by SourceFileName finds that item first.
            trash.Recycle(trash.TrashItems.Find(item => item.SourceFileName == file).FileName);
            Assert.True(File.Exists(file));
            Assert.DoesNotContain(trash.TrashItems, item => item.SourceFileName == file);
        }

        [Fact]
        public void FilterPicksDataFilesByTheirHeaderItems()
        {
            string folder = TempFolder.Create();
            // The two files differ only in their X_STATUS value, so that one item decides the
            // filter's answer.
            string yamada = SavedFile(folder, "山田商店", "作成中");
            string suzuki = SavedFile(folder, "鈴木工業", "作成済");
            FilterItem filter = new FilterItem();
            FilterDetail detail = new FilterDetail();
            detail.Key = "状態";
            detail.ITTagName = "X_STATUS";
            detail.DataType = FilterDataType.String;
            detail.FilterType = StringFilterType.次の値に一致する;
            detail.CheckString = "作成中";
            detail.Enabled = true;
            filter.FilterDetails.Add(detail);

            // Header reads the file back from disk, so the filter runs on what Save wrote, not on
            // the DataManager still in memory.
            Assert.True(filter.Check(Header(yamada)));
            Assert.False(filter.Check(Header(suzuki)));
        }

        private static MahoujinData Header(string path)
        {
            MahoujinData data = new MahoujinData();
            data.SetFileInfo(new FileInfo(path));
            return data;
        }

        private static string SavedFile(string folder, string name, string status)
        {
            DataManager d = DataManagerTests.NewData(folder);
            d.FilePath = Path.Combine(folder, name + ".hotei");
            d["X_NOZEISHANM"].SS = name;
            d["X_STATUS"].SS = status;
            // The file is saved and unlocked before it is returned, so Header can open it
            // afterwards.
            d.Save(null);
            d.UnLock();
            return d.FilePath;
        }
    }
}
