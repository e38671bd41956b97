/*
 * Holds one row of a machining program sheet: the program group, feed and speed, tool and holder
 * geometry, side and floor stock, cut depth, stepover, cut time and Z range. Every property is a
 * DataMember, so DataContract serialization carries all of them, and the class is also marked
 * Serializable. Each property carries a Multilingual attribute with four label strings. ProgramRow
 * derives from this class and adds its machine programs and file flags, so any field added here
 * also appears on every ProgramRow.
 */
using System;
using System.Runtime.Serialization;

namespace DormeTia.Config
{
    [Serializable]
    [DataContract]
    public class SheetTableRowData
    {
        [Multilingual("Serial Number", "序号", "Serial Number", "シリアル番号")]
        [DataMember]
        public int SerialNumber { get; set; }

        [Multilingual("program group name", "程序组名称", "program group name", "プログラムグループ名")]
        [DataMember]
        public string ProgramGroupName { get; set; }

        [Multilingual("Feed", "进给", "Feed", "フィード")]
        [DataMember]
        public double Feed { get; set; }

        [Multilingual("Speed", "速度", "Speed", "スピード")]
        [DataMember]
        public double Speed { get; set; }

        [Multilingual("Tool Name", "刀具名称", "Tool Name", "ツール")]
        [DataMember]
        public string ToolName { get; set; }

        [Multilingual("Shortest tool length", "最短刀长", "Shortest tool length", "工具の長さ")]
        [DataMember]
        public double ToolLength { get; set; }

        [Multilingual("Tool flute length", "刃长", "Tool flute length", "刃の長さ")]
        [DataMember]
        public double ToolFluteLength { get; set; }

        [Multilingual("Tool diameter", "刀具直径", "Tool diameter", "工具の直径")]
        [DataMember]
        public double ToolDiameter { get; set; }

        [Multilingual("Tool number", "刀具号", "Tool number", "ナイフ番号")]
        [DataMember]
        public int ToolNumber { get; set; }

        [Multilingual("Tool Cutcom register D", "刀具补偿D", "Tool Cutcom register D", "ツール補正D")]
        [DataMember]
        public int ToolCutcomD { get; set; }

        [Multilingual("Part stock", "侧余量", "Part stock", "部品の余剰量")]
        [DataMember]
        public double PartStock { get; set; }

        [Multilingual("Floor stock", "底余量", "Floor stock", "底面余剰量")]
        [DataMember]
        public double FloorStock { get; set; }

        /// <summary>
        /// Kept as text beside the numeric PartStock and FloorStock; nothing in this class keeps
        /// the three in step, so whoever fills the row must set them together.
        /// </summary>
        [Multilingual("Part/floor Stock", "侧/底余量", "Part/floor Stock", "部品/底面余剰量")]
        [DataMember]
        public string PartAndFloorStock { get; set; }
        [Multilingual("Cut depth", "切深", "Cut depth", "切削深さ")]
        [DataMember]
        public double CutDepth { get; set; }

        /// <summary>
        /// Stored as text, unlike the numeric CutDepth, so no numeric check or unit is applied to
        /// it here.
        /// </summary>
        [Multilingual("Stepover", "步距", "Stepover", "ステップオーバー")]
        [DataMember]
        public string Stepover { get; set; }

        /// <summary>
        /// Whole numbers only, as are ExtensionRodLength, ToolNumber and ToolCutcomD, unlike the
        /// double tool and holder dimensions.
        /// </summary>
        [Multilingual("Extension rod", "延长杆直径", "Extension rod", "延長ロッド")]
        [DataMember]
        public int ExtensionRod { get; set; }

        [Multilingual("Extension rod length", "延长杆长度", "Extension rod length", "ロッドの長さを延ばす")]
        [DataMember]
        public int ExtensionRodLength { get; set; }

        [Multilingual("Holder name", "夹持器", "Holder name", "ホルダー")]
        [DataMember]
        public string HolderName { get; set; }

        [Multilingual("Holder length", "夹持器长度", "Holder length", "ホルダー長さ")]
        [DataMember]
        public double HolderLength { get; set; }

        [Multilingual("Cut time (min)", "时间（分）", "Cut time(min)", "時間（分）")]
        [DataMember]
        public double CutTime { get; set; }

        [Multilingual("Machining type", "加工类型 ", "Machining type", "加工タイプ")]
        [DataMember]
        public string MachiningType { get; set; }

        [Multilingual("Program type", "程序类型 ", "Program type", "プログラムの種類")]
        [DataMember]
        public string ProgramType { get; set; }


        /// <summary>
        /// ZAxisigMaximum and ZAxisigMinimum are two independent doubles; nothing here keeps the
        /// maximum at or above the minimum.
        /// </summary>
        [Multilingual("Z-axis maximum", "Z轴最高 ", "Z-axis maximum", "Z 軸が最も高い。")]
        [DataMember]
        public double ZAxisigMaximum { get; set; }

        [Multilingual("Z-axis minimum", "Z轴最低 ", "Z-axis minimum", "Z 軸が最も低い。")]
        [DataMember]
        public double ZAxisigMinimum { get; set; }

        /// <summary>
        /// The only property with an initializer; DataContractSerializer does not run initializers
        /// when it deserializes, so a payload without Remarks yields null.
        /// </summary>
        [Multilingual("Remarks", "备注", "Remarks", "備考")]
        [DataMember]
        public string Remarks { get; set; } =string.Empty;




    }
}
