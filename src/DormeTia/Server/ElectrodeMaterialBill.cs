/*
 * Holds one order's electrode bill as a serializable data contract: order, mold, customer,
 * optional demand date and remark fields, plus three lists for the electrode rows, their
 * attributes and their pictures. The constructor starts all three lists empty, so code that builds
 * a bill can add to them at once without null checks.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DormeTia.Server
{
    [DataContract]
    [KnownType(typeof(ElectrodeMaterialBill))]
    public class ElectrodeMaterialBill : DataFileBase 
    {
        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        [Multilingual("Order Number", "订单编号", "Order Number", "注文番号")]
        public string OrderNumber { get; set; }
        /// <summary>
        /// 模具编号
        /// </summary>
        [DataMember]
        [Multilingual("Mold number", "模具编号", "Mold number", "金型番号")]
        public string Mould_ID { get; set; }
        /// <summary>
        /// 客户
        /// </summary>
        [DataMember]
        [Multilingual("Customer", "客户", "Customer", "クライアント")]
        public string Customer { get; set; }
        /// <summary>
        /// 需求日期
        /// </summary>
        [DataMember]
        [Multilingual("Demand Date", "需求日期", "Demand Date", "必要日付")]
        public DateTime? DemandDate { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [Multilingual("Remark", "备注", "Remark", "備考")]
        public string Remark { get; set; } = string.Empty;
        /// <summary>
        /// 单电极数据列表
        /// </summary>
        [DataMember]
        public List<ElectrodeMaterialBillList> Electrodes { get; set; }
        /// <summary>
        /// 电极特性集合
        /// </summary>
        [DataMember]
        public List<ElectrodeAttribute> ElectrodePropertys { get; set; }
        /// <summary>
        /// 电极图片集合
        /// </summary>
        [DataMember]
        public List<FileContent> Pictures { get; set; }

        /// <summary>
        /// Sets each list to a new empty instance. A bill that is read back through data-contract
        /// serialization is created without running constructors, so its lists come only from the
        /// serialized data.
        /// </summary>
        public ElectrodeMaterialBill()
        {
            Electrodes = new List<ElectrodeMaterialBillList>();
            // An empty list here means the bill has no electrode attributes, not that they are
            // unknown.
            ElectrodePropertys = new List<ElectrodeAttribute>();
            Pictures = new List<FileContent>();
        }
    }
}
