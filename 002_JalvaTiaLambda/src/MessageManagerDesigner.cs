using System;
using System.ComponentModel.Design;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// MessageManager のデザイナ（デザイン時に既定のコンポーネントデザイナを使う）
    /// </summary>
    public class MessageManagerDesigner : ComponentDesigner
    {
    }
}
