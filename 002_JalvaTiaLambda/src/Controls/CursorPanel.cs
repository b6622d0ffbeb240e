/*
 * A control that paints nothing itself. Each paint pass raises DrawCursor with the control as
 * sender, so subscribers draw on a double-buffered surface.
 */
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace JalvaTia.Lambda.Controls
{
    /// <summary>
    /// ステータスポイントのパネル
    /// </summary>
    public class CursorPanel : Control
    {
        public delegate void InvokeDrawCursor(object sender, PaintEventArgs e);

        /// <summary>
        /// 描画イベント
        /// </summary>
        public event InvokeDrawCursor DrawCursor;

        public CursorPanel()
        {
            SetStyle(
                ControlStyles.UserPaint |
                ControlStyles.AllPaintingInWmPaint |
                ControlStyles.DoubleBuffer, true);
        }

        /// <summary>
        /// Paintイベント
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPaint(PaintEventArgs e)
        {
            // With no subscriber, nothing is drawn. Base OnPaint is also never called, so handlers
            // attached to the ordinary Paint event are not raised.
            if (DrawCursor != null)
            {
                DrawCursor(this, e);
            }
        }
    }
}
