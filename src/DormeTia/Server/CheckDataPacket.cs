/*
 * Top-level check data for one electrode: maximum shape height, the Z datum distance, the Z
 * reference on the electrode side, the center type and a list of CheckBill objects, each holding
 * its own CheckPoint list. It inherits the creator, date and path fields from DataFileBase.
 */
using System.Collections.Generic;
using System.Resources;
using System.Runtime.Serialization;

namespace DormeTia.Server
{
    [DataContract]
    [KnownType(typeof(CheckDataPacket))]
    public class CheckDataPacket : DataFileBase
    {
        [DataMember]
        public string Electorde_ID { get; set; }
        /// <summary>
        /// 最高全高
        /// </summary>
        [DataMember]
        public double Shape_Height_Maximun { get; set; }
        /// <summary>
        /// Z向基准距离
        /// </summary>
        [DataMember]
        public double Datum_Plane_Z_Maximun { get; set; }
        /// <summary>
        /// 电极侧Z向基准
        /// </summary>
        [DataMember]
        public string ElectrodeEDMZPoint { get; set; } = string.Empty;
        /// <summary>
        /// 中点类型
        /// </summary>
        [DataMember]
        public CheckPointCenterTypeEnum CheckPointCenterType { get; set; } = CheckPointCenterTypeEnum.Middle;
        /// <summary>
        /// Each bill in this list carries its own craft type, date and points.
        /// </summary>
        [DataMember]
        public List<CheckBill> CheckBills { get; set; }
        /// <summary>
        /// A new packet starts with an empty bill list and Middle as its center type.
        /// Deserialization skips this constructor and the initializers, so members missing from the
        /// XML stay null or at their zero value.
        /// </summary>
        public CheckDataPacket() 
        {
            CheckBills = new List<CheckBill>();
        }
    }
}
