/*
 * Describes one measuring point: its X, Y, Z position with an I, J, K triple, the tolerance band,
 * the spark gap, the probe and stylus names with the stylus direction, angles and radius, and
 * string tags for the point, direction, data, face and work-face types. Every property is a
 * DataMember, so points serialize as part of a CheckBill.
 */
using System;
using System.Runtime.Serialization;

namespace DormeTia.Server
{
    [DataContract]
    public class CheckPoint
    {
        /// <summary>
        /// ElectrodeId, Creater and CreateAt are stored on each point, and nothing here ties them
        /// to the values of the bill that owns the point.
        /// </summary>
        [DataMember]
        public string ElectrodeId { get; set; }
        [DataMember]
        public string Creater { get; set; }
        [DataMember]
        public DateTime CreateAt { get; set; }
        /// <summary>
        /// 检测方式
        /// </summary>
        [DataMember]
        public string CheckCraftType { get; set; }
        /// <summary>
        /// 测点id
        /// </summary>
        [DataMember]
        public int PointId { get; set; }
        /// <summary>
        /// 最大公差
        /// </summary>
        [DataMember]
        public double ToleranceMax { get; set; }
        /// <summary>
        /// 最小公差
        /// </summary>
        [DataMember]
        public double ToleranceMin { get; set; }
        /// <summary>
        /// X, Y and Z hold the point's position as plain doubles.
        /// </summary>
        [DataMember]
        public double X { get; set; }
        [DataMember]
        public double Y { get; set; }
        [DataMember]
        public double Z { get; set; }
        /// <summary>
        /// I, J and K form a separate triple from CheckPinI to CheckPinK, and nothing here
        /// normalizes or checks them.
        /// </summary>
        [DataMember]
        public double I { get; set; }
        [DataMember]
        public double J { get; set; }
        [DataMember]
        public double K { get; set; }
        /// <summary>
        /// 放电间隙
        /// </summary>
        [DataMember]
        public double RetreatDistance { get; set; }
        /// <summary>
        /// 测量头名称
        /// </summary>
        [DataMember]
        public string CheckHeadName { get; set; }
        /// <summary>
        /// 测针名称
        /// </summary>
        [DataMember]
        public string CheckPinName { get; set; }
        /// <summary>
        /// 测针角度I
        /// </summary>
        [DataMember]
        public double CheckPinI { get; set; }
        /// <summary>
        /// 测针角度J
        /// </summary>
        [DataMember]
        public double CheckPinJ { get; set; }
        /// <summary>
        /// 测针角度K
        /// </summary>
        [DataMember]
        public double CheckPinK { get; set; }
        /// <summary>
        /// 测针角度A
        /// </summary>
        [DataMember]
        public double CheckPinAngleA { get; set; }
        /// <summary>
        /// 测针角度B
        /// </summary>
        [DataMember]
        public double CheckPinAngleB { get; set; }
        /// <summary>
        /// 测针半径
        /// </summary>
        [DataMember]
        public double CheckPinRadius { get; set; }
        /// <summary>
        /// 点类型
        /// </summary>
        [DataMember]
        public string PointType { get; set; } = string.Empty;
        /// <summary>
        /// 方向属性名称
        /// </summary>
        [DataMember]
        public string DirectionName { get; set; } = string.Empty;
        /// <summary>
        /// Defaults to true for points created with new, while IsWithoutFixture defaults to false
        /// and the string tags start empty rather than null. None of these initializers run when
        /// DataContractSerializer builds the object, so members missing from the XML stay false,
        /// null or zero.
        /// </summary>
        [DataMember]
        public bool IsOffsetSparkGap { get; set; } = true;
        /// <summary>
        /// 数据类型
        /// </summary>
        [DataMember]
        public string DataType { get; set; } = string.Empty;
        /// <summary>
        /// 面类型
        /// </summary>
        [DataMember]
        public string FaceType { get; set; } = string.Empty;
        /// <summary>
        /// 工作加工面
        /// </summary>
        [DataMember]
        public string WorkFaceType { get; set; } = string.Empty;
        /// <summary>
        /// 无需夹具
        /// </summary>
        [DataMember]
        public bool IsWithoutFixture { get; set; } = false;
        /// <summary>
        /// 使用工位
        /// </summary>
        [DataMember]
        public string Workstation { get; set; } = string.Empty;
    }
}
