/*
 * Holds an electrode number, its creator and creation date as settable properties. Each one
 * carries a Multilingual attribute with four caption strings, and only the electrode number
 * carries ShowOnColumn, with the values false and 0.
 */
using System;
using System.Runtime.Serialization;
namespace DormeTia
{
    [DataContract]
    public class DrawingSheetAttribute
    {
        /// <summary>
        /// 电极编号
        /// </summary>
        [Multilingual("Electrode number", "电极编号", "Electrode number", "電極番号")]
        [ShowOnColumn(false, 0)]
        public string Electorde_ID { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [Multilingual("creator", "创建者", "creator", "作成者")]
        public string Creator { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [Multilingual("Creation date", "创建日期", "Creation date", "日付の作成")]
        public DateTime CreateAt { get; set; }
    }
}
