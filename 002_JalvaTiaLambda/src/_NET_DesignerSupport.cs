/*
 * Offers a design-time verb on MessageManager components that opens a modal
 * MessageManagerDesignerForm bound to the selected component.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace JalvaTia.Lambda
{
    public class MessageManagerDesigner : ComponentDesigner
    {
        public override DesignerVerbCollection Verbs
        {
            get
            {
                DesignerVerb[] m = new DesignerVerb[] { new DesignerVerb("魔法陣 オリジナルメッセージボックス デザイナー", Launch_designer) };
                return new DesignerVerbCollection(m);
            }
        }

        private void Launch_designer(object sender, EventArgs e)
        {
            // The "as" cast yields null when the designed component is not a MessageManager, and
            // that null is passed to the form unchanged.
            MessageManager m = Component as MessageManager;
            // The using block disposes the form once the modal dialog closes.
            using (MessageManagerDesignerForm d = new MessageManagerDesignerForm())
            {
                d.MessageManager1 = m;
                d.ShowDialog();
            }
        }
    }
}
