/*
 * Immutable event data for a DataItem change. The constructor fixes the change kind, the field
 * name and the old value, and the getters only read them back.
 */
using System;

namespace JalvaTia.Lambda
{
    /// <summary>
    /// DataItem の値・属性の変更イベント引数
    /// </summary>
    public class DataItemEventArgs : EventArgs
    {
        private EventType eventType;
        private string fieldName;
        private string oldValue;

        /// <summary>
        /// Arguments are stored exactly as given; none is checked for null.
        /// </summary>
        public DataItemEventArgs(EventType eventType_, string fieldName_, string oldValue_)
        {
            this.eventType = eventType_;
            this.fieldName = fieldName_;
            this.oldValue = oldValue_;
        }

        /// <summary>変更種別</summary>
        public EventType EventType
        {
            get { return eventType; }
        }

        /// <summary>フィールド名</summary>
        public string FieldName
        {
            get { return fieldName; }
        }

        /// <summary>変更前の値（属性の変更では属性名）</summary>
        public string OldValue
        {
            get { return oldValue; }
        }
    }
}
