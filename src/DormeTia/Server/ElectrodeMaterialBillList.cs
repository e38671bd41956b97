/*
 * Holds one row of an electrode material bill, built from an ElectrodeAttribute by copying its
 * mold and electrode identifiers, per-stage counts, materials and spark gaps. Several display
 * properties (Count, the three stage strings and HorizontalRivet) are recomputed from stored
 * fields on each read. Their setters are empty, so assigning them has no effect, and they are not
 * data members. The constructor merges four remark fields and the materials of the stages that
 * have parts. Weight stays zero until CalcWeight is called with a density, and ResetMat clears the
 * per-stage data while leaving identifiers, specs and weights alone.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace DormeTia.Server
{
    /// <summary>
    /// Only members marked DataMember are serialized; the computed display strings are rebuilt from
    /// them on read.
    /// </summary>
    [DataContract]
    public class ElectrodeMaterialBillList
    {
        /// <summary>
        /// 电极编号
        /// </summary>
        [Multilingual("Electrode number", "电极编号", "Electrode number", "電極番号")]
        [ShowOnColumn(false, 0)]
        [DataMember]
        public string Electorde_ID { get; set; }


        /// <summary>
        /// 模具编号
        /// </summary>
        [Multilingual("Mold number", "模具编号", "Mold number", "金型番号")]
        [ShowOnColumn(false, 1)]
        [DataMember]
        public string Mould_ID { get; set; }
        /// <summary>
        /// 材料规格
        /// </summary>
        [Multilingual("Material specification", "材料规格", "Material specification", "材料仕様")]
        [ShowOnColumn(false, 3)]
        [DataMember]
        public string Material_Spec { get; set; }

        /// <summary>
        /// Summary of the materials of stages with a nonzero count, filled by the constructor. It
        /// is not recalculated when counts or materials change later.
        /// </summary>
        [Multilingual("material", "材质", "material", "素材")]
        [ShowOnColumn(false, 4)]
        [DataMember]
        public string Materials { get; set; }

        [Multilingual("Count", "数量", "Count", "数量")]
        [ShowOnColumn(false, 5)]
        public string Count
        {
            // Rough, semi-finish and fine counts separated by slashes; for example, counts 2, 0
            // and 1 give "2/0/1". The empty setter discards writes.
            get => $"{Rough_Count}/{Semi_Finish_Count}/{Fine_Count}"; set { }
        }

        /// <summary>
        /// Count and gap of one stage, so 2 parts with gap 0.15 read "2/0.15"; the semi-finish and
        /// fine strings below follow the same pattern.
        /// </summary>
        [Multilingual("Rough", "粗工", "Rough", "粗工")]
        [ShowOnColumn(false, 6)]
        public string RoughString { get => $"{Rough_Count}/{Rough_Gap}"; set { } }
        [Multilingual("Semi Finish", "中工", "Semi Finish", "中工")]
        [ShowOnColumn(false, 7)]
        public string Semi_FinishString { get => $"{Semi_Finish_Count}/{Semi_Finish_Gap}"; set { } }
        [Multilingual("Fine", "精工", "Fine", "精工")]
        [ShowOnColumn(false, 8)]
        public string FineString { get => $"{Fine_Count}/{Fine_Gap}"; set { } }
        /// <summary>
        /// 规格
        /// </summary>        
        [Multilingual("Specifications", "规格", "Specifications", "仕様")]
        [ShowOnColumn(false, 9)]
        [DataMember]
        public string Specs { get; set; }

        /// <summary>
        /// Zero until CalcWeight runs, and ResetMat doesn't clear it.
        /// </summary>
        [Multilingual("weight", "重量", "weight", "重量")]
        [ShowOnColumn(false, 10)]
        [DataMember]
        public double Weight { get; set; }
        [Multilingual("Remarks", "备注", "Remarks", "備考")]
        [ShowOnColumn(false, 11)]
        [DataMember]
        public string Remarks { get; set; }

        [Multilingual("Clamp block name", "夹持块名称", "Clamp block name", "ホールディングブロック名")]
        [ShowOnColumn(false, 12)]
        [DataMember]
        public string Clamping_Block_Name { get; set; }

        [Multilingual("Horizontal rivet", "横装拉钉", "Horizontal rivet", "横装リベット")]
        [ShowOnColumn(false, 13)]
        [DataMember]
        public string HorizontalRivet
        {
            get
            {
                // Specs is read as three numbers joined by '*'. A null Specs is treated as empty,
                // so Split still works and yields one part.
                string[] str = (Specs ?? string.Empty).Split('*');
                if (str.Length == 3)
                {
                    // double.Parse uses the current culture and throws a FormatException for a
                    // non-numeric part, which propagates out of this getter.
                    double xAxis = double.Parse(str[0]);
                    double yAxis = double.Parse(str[1]);
                    // A tick marks specs whose first dimension is smaller than the second.
                    // "30*40*50" gives "✓", while "40*30*50", "30*30*50" or a two-part "30*40"
                    // give an empty string.
                    if (xAxis < yAxis)
                        return "✓";
                    else
                        return string.Empty;
                }
                else

                    return string.Empty;
            }
            set { }
        }




        /// <summary>
        /// 粗工数量
        /// </summary>        
        [Multilingual("Rough count", "粗工数量", "Rough count", "粗工の数")]
        [DataMember]
        public int Rough_Count { get; set; }

        /// <summary>
        /// 粗工材质
        /// </summary>        
        [Multilingual("rough material", "粗工材质", "rough material", "粗加工材料")]
        [DataMember]
        public string Rough_Materials { get; set; }

        /// <summary>
        /// 精工数量
        /// </summary>        
        [Multilingual("Fine count", "精工数量", "Fine count", "セイコーの数")]
        [DataMember]
        public int Fine_Count { get; set; }

        /// <summary>
        /// 精工材质
        /// </summary>        
        [Multilingual("Fine material", "精工材质", "Fine material", "セイコー素材")]
        [DataMember]
        public string Fine_Materials { get; set; }

        /// <summary>
        /// 中工数量
        /// </summary>        
        [Multilingual("Semi finish count", "中工数量", "Semi finish count", "中間労働者の数")]
        [DataMember]
        public int Semi_Finish_Count { get; set; }

        /// <summary>
        /// 中工材质
        /// </summary>        
        [Multilingual("Semi finish material", "中工材质", "Semi finish material", "中工素材")]
        [DataMember]
        public string Semi_Finish_Materials { get; set; }


        /// <summary>
        /// Per-piece base weight that CalcWeight multiplies by density and total count; it carries
        /// no display attributes.
        /// </summary>
        [DataMember]
        public double ObjectWeight { get; set; }


        /// <summary>
        /// 粗工火花间隙
        /// </summary>
        [Multilingual("Rough gap", "粗工火花间隙", "Rough gap", "スパークギャップ")]
        [DataMember]
        public double Rough_Gap { get; set; }
        /// <summary>
        /// 精工火花间隙
        /// </summary>
        [Multilingual("Fine gap", "精工火花间隙", "Fine gap", "セイコースパークギャップ")]
        [DataMember]
        public double Fine_Gap { get; set; }

        /// <summary>
        /// 中工火花间隙
        /// </summary>
        [Multilingual("Semi finish gap", "中工火花间隙", "Semi finish gap", "スパークギャップ")]
        [DataMember]
        public double Semi_Finish_Gap { get; set; }

        /// <summary>
        /// Initialized to empty so it isn't null when a row is built with the parameterless
        /// constructor.
        /// </summary>
        [Multilingual("Multi-work spark gap", "多工位火花间隙", "Multi-work spark gap", "マルチワークスパークギャップ")]
        [ShowOnColumn(false, 14)]
        [DataMember]
        public string MultiWorkGaps { get; set; } = string.Empty;
        /// <summary>
        /// Leaves every member at its default except MultiWorkGaps.
        /// </summary>
        public ElectrodeMaterialBillList()
        {

        }

        public ElectrodeMaterialBillList(ElectrodeAttribute ele)
        {
            Mould_ID = ele.Mould_ID;
            Electorde_ID = ele.Electorde_ID;
            Rough_Count = ele.Rough_Count;
            Rough_Materials = ele.Rough_Materials;
            Fine_Count = ele.Fine_Count;
            Fine_Materials = ele.Fine_Materials;
            Semi_Finish_Count = ele.Semi_Finish_Count;
            Semi_Finish_Materials = ele.Semi_Finish_Materials;
            Material_Spec = ele.Material_Spec;
            MultiWorkGaps = ele.MultiWorkGaps;
            // Remarks, processing remarks, EDM remarks and the process description are merged in
            // that order, skipping null or empty ones; "A", null, "", "B" give "A B".
            List<string> remarks = new List<string>();
            List<string> remarksNums = new List<string>();
            remarks.Add(ele.Remarks);
            remarks.Add(ele.Processing_Remarks);
            remarks.Add(ele.EDM_Remarks);
            remarks.Add(ele.Process_Description);
            foreach (var item in remarks)
            {
                if (string.IsNullOrEmpty(item))
                    continue;
                remarksNums.Add(item);
            }
            Remarks = string.Join(" ", remarksNums);
            ObjectWeight = ele.ObjectWeight;
            Specs = ele.Specs;
            Rough_Gap = ele.Rough_Gap;
            Fine_Gap = ele.Fine_Gap;
            Semi_Finish_Gap = ele.Semi_Finish_Gap;
            Clamping_Block_Name = ele.Clamping_Block_Name;
            // Collects materials only for stages with parts, in rough, fine, semi-finish order.
            var list = new List<string>();
            if (ele.Rough_Count > 0)
                list.Add(ele.Rough_Materials);
            if (ele.Fine_Count > 0)
                list.Add(ele.Fine_Materials);
            if (ele.Semi_Finish_Count > 0)
                list.Add(ele.Semi_Finish_Materials);
            // A single distinct material is shown once; otherwise all collected entries are joined
            // with a backslash and duplicates are kept. Cu, Cu gives "Cu", but Cu, Cu, Gr gives
            // "Cu\Cu\Gr". When no stage has parts, the list is empty and Materials becomes an
            // empty string.
            if (list.Distinct().Count() == 1)
                Materials = list[0];
            else
                Materials = string.Join("\\", list);
        }

        /// <summary>
        /// 重置材料信息
        /// </summary>
        public void ResetMat()
        {
            // Clears the stage data that feeds Count, the stage strings and CalcWeight.
            // Identifiers, Specs, Remarks, weights and MultiWorkGaps are kept, so Weight keeps its
            // last value until CalcWeight runs again.
            Materials = string.Empty;

            Rough_Count = 0;
            Rough_Gap = 0;
            Rough_Materials = string.Empty;

            Semi_Finish_Count = 0;
            Semi_Finish_Gap = 0;
            Semi_Finish_Materials = string.Empty;

            Fine_Count = 0;
            Fine_Gap = 0;
            Fine_Materials = string.Empty;
        }
        /// <summary>
        /// 计算重量
        /// </summary>
        public void CalcWeight(double density)
        {
            // Multiplies per-piece ObjectWeight by density and the total count of all three
            // stages, then rounds to two decimals using Math.Round's default to-even rule. For
            // example, 0.012 × 8.9 × (2+0+1) = 0.3204 becomes 0.32.
            Weight = Math.Round(ObjectWeight * density * (Rough_Count + Semi_Finish_Count + Fine_Count), 2);
        }
    }
}
