/*
 * Carries project-level details about a mold and its parts: numbers, names, the electrode number
 * prefix, component, material, part count, tolerance, creator and date, all as plain settable
 * properties. Five of them carry Multilingual captions and the rest carry none.
 */
using System;
using System.Runtime.Serialization;

namespace DormeTia
{
    [DataContract]
    public class ElectrodeProjectInformaion
    {
        [Multilingual("Mold Number", "模具编号", "Mold Number", "金型番号")]
        public string Mold_Number { get; set; }
        /// <summary>
        /// Starts as an empty string, as Customer_Mold_Number does, so a new instance has non-null
        /// text here while the other strings stay null until assigned.
        /// </summary>
        [Multilingual("Mold name", "模具名称", "Mold name", "金型名")]
        public string Mold_Name { get; set; } = "";

        public string Electrode_Number_Prefix { get; set; }

        public string Component_Name { get; set; }
        [Multilingual("Customer mold number", "客户模具编号", "Customer mold number", "顧客金型番号")]
        public string Customer_Mold_Number { get; set; } = "";
        public string Creator { get; set; }
        /// <summary>
        /// A DateTime that is never set keeps DateTime.MinValue.
        /// </summary>
        public DateTime Create_At { get; set; }
        [Multilingual("Material of parts", "零件材质", "Material of parts", "部品の材質")]
        public string Materials { get; set; }
        /// <summary>
        /// Stored as text, so nothing here checks that the value is numeric.
        /// </summary>
        [Multilingual("Number of parts", "零件数量", "Number of parts", "部品の数量")]
        public string Number_Of_Parts { get; set; }
        public string Tolerance { get; set; }
    }
}
