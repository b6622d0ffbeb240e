/*
 * Adds a button tool with the given key and caption to a toolbar manager and places it in a popup
 * menu directly after an existing tool. If the key already exists, nothing is done.
 */
using System;
using Infragistics.Win.UltraWinToolbars;

namespace JalvaTia.Lambda
{
    public class UtilityToolbar
    {
        /// <summary>
        /// The menu and the previous tool are looked up by key. If either is missing, the exception
        /// is caught and ignored, but the button tool has already been added to the manager.
        /// </summary>
        public static void MakeNewToolButton(UltraToolbarsManager toolbarMan_, string key_, string caption_, string menuKey_, string prevKey_, bool isFirstInGroup_)
        {
            try
            {
                // エクセル出力ツール追加
                if (IsContainTool(toolbarMan_, key_) == false)
                {
                    // あらかじめコントロールにツールを追加する
                    ButtonTool excelTool = new ButtonTool(key_);
                    excelTool.SharedProps.Caption = caption_;
                    toolbarMan_.Tools.Add(excelTool);

                    // ツールバー[ファイル]にExcel出力ツールを追加する
                    // 指定するキーは[toolbar_xxxx]
                    PopupMenuTool popupMenuTool = toolbarMan_.Tools[menuKey_] as PopupMenuTool;
                    // Example: if prevKey_ sits at index 2, the new tool is inserted at index 3.
                    int idx = popupMenuTool.Tools[prevKey_].Index + 1;
                    popupMenuTool.Tools.InsertTool(idx, key_);
                    if (isFirstInGroup_ == true)
                    {
                        popupMenuTool.Tools[key_].InstanceProps.IsFirstInGroup = true;
                    }
                }
            }
            catch (Exception e)
            {
            }
        }
        public static bool IsContainTool(UltraToolbarsManager toolbarMan_, string key_)
        {
            return (toolbarMan_.Tools.Exists(key_));
        }
    }
}
