using System;
using System.Runtime.Serialization;

namespace DormeTia.Server
{
    [DataContract]
    public class ElectrodeCoordinateData
    {
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public int Id { get; set; }
        /// <summary>
        /// X轴坐标(可以为负数)
        /// </summary>
        [DataMember]
        public decimal XAxis { get; set; }
        /// <summary>
        /// Y轴坐标(可以为负数)
        /// </summary>
        [DataMember]
        public decimal YAxis { get; set; }
        /// <summary>
        /// Z轴坐标(单轴坐标)
        /// </summary>
        [DataMember]
        public decimal ZAxis { get; set; }
        /// <summary>
        /// 测量日期(单轴坐标)
        /// </summary>
        [DataMember]
        public DateTime WorkDate { get; set; }
        /// <summary>
        /// 最小高度(单轴坐标)
        /// </summary>
        [DataMember]
        public decimal MinHeight { get; set; }
        /// <summary>
        /// 角度(单轴坐标或普通坐标)
        /// </summary>
        [DataMember]
        public decimal Angle { get; set; }
        /// <summary>
        /// 坐标高度
        /// </summary>
        [DataMember]
        public decimal CoordinateHeight { get; set; }
        /// <summary>
        /// 后退侧面距离
        /// </summary>
        [DataMember]
        public decimal GoBackSideDistance { get; set; }
        /// <summary>
        /// X轴列偏移距离
        /// </summary>
        [DataMember]
        public decimal MatrixDXC { get; set; }
        /// <summary>
        /// Y轴列偏移距离
        /// </summary>
        [DataMember]
        public decimal MatrixDYC { get; set; }
        /// <summary>
        /// 矩阵列数
        /// </summary>
        [DataMember]
        public int MatrixCol { get; set; }
        /// <summary>
        /// 矩阵行数
        /// </summary>
        [DataMember]
        public int MatrixRow { get; set; }
        /// <summary>
        /// 是否侧向
        /// </summary>
        [DataMember]
        public bool IsSide { get; set; }
        /// <summary>
        /// 侧向起点X轴坐标(可以为负数)
        /// </summary>
        [DataMember]
        public decimal SXAxis { get; set; }
        /// <summary>
        /// 侧向起点Y轴坐标(可以为负数)
        /// </summary>
        [DataMember]
        public decimal SYAxis { get; set; }
        /// <summary>
        /// 侧向起点Z轴坐标(可以为负数)
        /// </summary>
        [DataMember]
        public decimal SZAxis { get; set; }
        /// <summary>
        /// 矩阵起始位
        /// </summary>
        [DataMember]
        public int MatrixBitSrart { get; set; }
        /// <summary>
        /// 矩阵结束位
        /// </summary>
        [DataMember]
        public int MatrixBitEnd { get; set; }
        /// <summary>
        /// 首址数量
        /// </summary>
        [DataMember]
        public int FirstQuantity { get; set; }
        /// <summary>
        /// 套件个数
        /// </summary>
        [DataMember]
        public int MakeQuantity { get; set; }
        /// <summary>
        /// 最大支持数量
        /// </summary>
        [DataMember]
        public int MaxQuantity { get; set; }
        /// <summary>
        /// 矩阵剩余数量
        /// </summary>
        public int MatrixRQuantity { get; set; }

        /// <summary>
        /// 本体中心X坐标
        /// </summary>
        [DataMember]
        public decimal XBodyAxis { get; set; }
        /// <summary>
        /// 本体中心Y坐标
        /// </summary>
        [DataMember]
        public decimal YBodyAxis { get; set; }

        /// <summary>
        /// 放电技巧偏移X
        /// </summary>
        [DataMember]
        public decimal XGapAxis { get; set; }
        /// <summary>
        /// 放电技巧偏移Y
        /// </summary>
        [DataMember]
        public decimal YGapAxis { get; set; }

        /// <summary>
        /// 目标深度均衡化
        /// </summary>
        [DataMember]
        public decimal DepthEqualize { get; set; }

        /// <summary>
        /// 是否单电极坐标
        /// </summary>
        [DataMember]
        public bool IsOnlyOne { get; set; }

        /// <summary>
        /// 电极尺寸
        /// </summary>
        [DataMember]
        public decimal Dimension { get; set; }

        /// <summary>
        /// 电极类型
        /// </summary>
        [DataMember]
        public string ElectrodeType { get; set; }

        /// <summary>
        /// 电极间隙
        /// </summary>
        [DataMember]
        public decimal Gap { get; set; }
        /// <summary>
        /// 电极R角间隙
        /// </summary>
        [DataMember]
        public decimal GapR { get; set; }

        /// <summary>
        /// 电极放电间隙
        /// </summary>
        [DataMember]
        public decimal GapS { get; set; }

        /// <summary>
        /// 电极编号
        /// </summary>
        [DataMember]
        public string PoleId { get; set; } = string.Empty;
        /// <summary>
        /// 排序
        /// </summary>
        [DataMember]
        public string SortId { get; set; } = string.Empty;
        /// <summary>
        /// 作业人员
        /// </summary>
        [DataMember]
        public string Worker { get; set; } = string.Empty;
        /// <summary>
        /// 零件名称
        /// </summary>
        [DataMember]
        public string ComponentId { get; set; } = string.Empty;
        [DataMember]
        /// <summary>
        /// 坐标类型（单轴、本体等）
        /// </summary>
        public string CoordinateType { get; set; } = string.Empty;
        /// <summary>
        /// 侧向方向
        /// </summary>
        [DataMember]
        public string SideDirection { get; set; } = string.Empty;
        /// <summary>
        /// 夹持方向
        /// </summary>
        [DataMember]
        public string ClampingDirection { get; set; } = string.Empty;
        /// <summary>
        /// 方向跳转
        /// </summary>
        [DataMember]
        public string DirectionJump { get; set; } = string.Empty;
        /// <summary>
        /// R尺
        /// </summary>
        [DataMember]
        public string Rmax { get; set; } = string.Empty;
        /// <summary>
        /// 刀路
        /// </summary>
        [DataMember]
        public string OrbitPattern { get; set; } = string.Empty;
        /// <summary>
        /// 底部刀路
        /// </summary>
        [DataMember]
        public string BottomOrbit { get; set; } = string.Empty;
        /// <summary>
        /// 侧向R尺
        /// </summary>
        [DataMember]
        public string SideRmax { get; set; } = string.Empty;
        /// <summary>
        /// 电极成形形状
        /// </summary>
        [DataMember]
        public string EDMShapeType { get; set; } = string.Empty;
        /// <summary>
        ///使用工位
        /// </summary>
        [DataMember]
        public string Workstation { get; set; } = string.Empty;
    }
}
