/*
 * Criteria for filtering an electrode list: a keyword with a filter type, and an optional date
 * range whose meaning is chosen by DateType.
 */
using System;

namespace DormeTia.Server
{
    public class ElectrodeInfoListFilter
    {
        /// <summary>
        /// 命名
        /// </summary>
        public string Keyword { get; set; }
        public FilterTypeEnum FilterType { get; set; }
        /// <summary>
        /// A null StartDate or EndDate leaves that side of the range open.
        /// </summary>
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public ElectrodeListDateTypeEnum DateType { get; set; }
    }
}
