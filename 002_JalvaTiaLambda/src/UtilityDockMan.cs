/*
 * Holds shared helpers for UltraDockManager dock areas. One limits the size of every dock area to
 * the monitor holding the form. Another re-pins the main pane, which is always the first dock
 * area, after it may have been unpinned.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinDock;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// ドッキングウィンドウ（UltraDockManager）の共通処理
    /// </summary>
    public static class UtilityDockMan
    {
        /// <summary>
        /// ドックエリアの最大サイズを、フォームのある画面の作業領域の幅の半分・高さまでにする
        /// </summary>
        /// <param name="form_">ドックマネージャを持つフォーム（null のときは主画面）</param>
        /// <param name="dockManager_">ドックマネージャ</param>
        public static void DockPaneLimitSizeSet(Form form_, UltraDockManager dockManager_)
        {
            Rectangle workingArea = form_ != null ? Screen.GetWorkingArea(form_) : Screen.PrimaryScreen.WorkingArea;
            foreach (DockAreaPane dockAreaPane in dockManager_.DockAreas)
            {
                // Every dock area gets the same limit of half the working-area width and the full
                // height, so that a docked pane cannot take up more than half the screen.
                dockAreaPane.MaximumSize = new Size(workingArea.Width / 2, workingArea.Height);
            }
        }

        /// <summary>
        /// 表示していたメインのペイン（帳票メニュー）をピン留めに戻す
        /// ダイアログを表示した後などに、自動的に隠れたままにならないようにする
        /// </summary>
        /// <param name="dockManager_">ドックマネージャ</param>
        /// <param name="dockVisible_">ダイアログ表示前にペインが表示されていたか</param>
        public static void RepairDockPin(UltraDockManager dockManager_, bool dockVisible_)
        {
            DockAreaPane mainPane = GetMainPane(dockManager_);
            // The pane is re-pinned only if it was visible before and has not been closed since,
            // so panes that the user closed stay closed.
            if (mainPane != null && dockVisible_ && !mainPane.Closed)
            {
                mainPane.Pin();
            }
        }

        /// <summary>
        /// メインのペイン（最初のドックエリア、帳票メニュー）を取得する
        /// </summary>
        /// <param name="dockManager_">ドックマネージャ</param>
        /// <returns>メインのペイン（ドックエリアがなければ null）</returns>
        public static DockAreaPane GetMainPane(UltraDockManager dockManager_)
        {
            if (dockManager_ == null || dockManager_.DockAreas.Count == 0)
            {
                return null;
            }
            return dockManager_.DockAreas[0];
        }
    }
}
