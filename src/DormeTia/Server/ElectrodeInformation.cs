using System;

namespace DormeTia.Server
{
    /// <summary>
    /// 电极信息
    /// </summary>
    public class ElectrodeInformation
    {
        [Multilingual("Select", "选择", "Select", "选择")]
        [ShowOnColumn(true, 0)]
        public bool IsSelect { get; set; }
        /// <summary>
        /// 电极编号
        /// </summary>
        [Multilingual("Electrode number", "电极编号", "Electrode number", "電極番号")]
        [ShowOnColumn(false, 1)]
        public string PoleId { get; set; } = string.Empty;
        /// <summary>
        /// 条码编号
        /// </summary>
        [Multilingual("Barcode Id", "条码编号", "Barcode Id", "バーコード番号")]
        [ShowOnColumn(false, 2)]
        public string BarcodeId { get; set; } = string.Empty;
        /// <summary>
        /// 电极名称
        /// </summary>
        [Multilingual("Electrode Name", "电极名称", "Electrode Name", "電極名")]
        [ShowOnColumn(false,3)]
        public string PoleName { get; set; } = string.Empty;
        /// <summary>
        /// 电极类型
        /// </summary>
        [Multilingual("Electrode Type", "电极类型", "Electrode Type", "電極の種類")]
        [ShowOnColumn(false, 4)]
        public string PoleType { get; set; } = string.Empty;
        /// <summary>
        /// 状态
        /// </summary>
        [Multilingual("State", "状态", "State", "状態")]
        [ShowOnColumn(false, 5)]
        public string State { get; set; } = string.Empty;
        /// <summary>
        /// 品质
        /// </summary>
        [Multilingual("Quality", "品质", "Quality", "品質")]
        [ShowOnColumn(false, 6)]
        public string Quality { get; set; }
        /// <summary>
        /// 是否出报告
        /// </summary>
        [Multilingual("Reported", "已出报告", "Reported", "報告された")]
        [ShowOnColumn(false, 7)]
        public bool IsCreatedResult { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        public string Spec { get; set; } = string.Empty;
        /// <summary>
        /// 材质
        /// </summary>
        public string Material { get; set; } = string.Empty;
        /// <summary>
        /// 单双电极消耗类别
        /// </summary>
        public string ClassId { get; set; } = string.Empty;
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; } = string.Empty;
        /// <summary>
        /// 底部刀路
        /// </summary>
        public string BottomOrbit { get; set; } = string.Empty;
        /// <summary>
        /// 刀路
        /// </summary>
        public string OrbitPattern { get; set; } = string.Empty;
        /// <summary>
        /// R尺
        /// </summary>
        public string Rmax { get; set; } = string.Empty;
        /// <summary>
        /// 基准坐标类型
        /// </summary>
        public string BenchmarkType { get; set; } = string.Empty;
        /// <summary>
        /// NC编程人员
        /// </summary>
        public string NcProgramer { get; set; } = string.Empty;
        /// <summary>
        /// 加工工艺
        /// </summary>
        public string ResCraft { get; set; } = string.Empty;

        /// <summary>
        /// 加工人员
        /// </summary>
        public string Worker { get; set; } = string.Empty;

        /// <summary>
        /// 电极成形形状
        /// </summary>
        public string EDMShapeType { get; set; } = string.Empty;
        /// <summary>
        /// 仓库
        /// </summary>
        public string Stock { get; set; } = string.Empty;
        /// <summary>
        /// 电极保管RFID标签ID码
        /// </summary>
        public string IDCodeRFID { get; set; } = string.Empty;
        /// <summary>
        /// 型材零件用材料底版尺寸区分
        /// </summary>
        public decimal BlankZAxis { get; set; }
        public decimal BlankZAxisB { get; set; }

        /// <summary>
        /// 记录日
        /// </summary>
        public System.DateTime RecordDate { get; set; }
        /// <summary>
        /// 最小高度
        /// </summary>
        public decimal MinHeight { get; set; }
        /// <summary>
        /// 爪抓高度
        /// </summary>
        public decimal ClampingBlockHeight { get; set; }
        /// <summary>
        /// 模具编号
        /// </summary>
        public string MouldId { get; set; }

        /// <summary>
        /// NC编程日期
        /// </summary>
        public System.DateTime NcProgram { get; set; }
        /// <summary>
        /// 电极细节尺寸
        /// </summary>
        public string ElectrodeFineSize { get; set; }
        /// <summary>
        /// 结合偏移水平距离
        /// </summary>
        public decimal DeviationHorizontal { get; set; }
        /// <summary>
        /// 结合偏移垂直距离
        /// </summary>
        public decimal DeviationVertical { get; set; }
        /// <summary>
        /// 使用坐标确定X坐标
        /// </summary>
        public decimal XAxis { get; set; }
        /// <summary>
        /// 使用坐标确定Y坐标
        /// </summary>
        public decimal YAxis { get; set; }
        /// <summary>
        /// 使用坐标确定Z坐标
        /// </summary>
        public decimal ZAxis { get; set; }
        /// <summary>
        /// 使用坐标确定Z坐标
        /// </summary>
        public decimal CAxis { get; set; }
        /// <summary>
        /// 坐标制作日期
        /// </summary>
        public System.DateTime CoordinateDate { get; set; }
        /// <summary>
        /// 放电检查图纸制作日期
        /// </summary>
        public System.DateTime CNCChcekdata { get; set; }
        /// <summary>
        /// 精坐标检查图纸制作日期
        /// </summary>
        public System.DateTime WEDMChcekdata { get; set; }

        /// <summary>
        /// 工作时间
        /// </summary>
        public System.DateTime WorkDate { get; set; }
        /// <summary>
        /// 3D电极制作日期
        /// </summary>
        public System.DateTime Electord3D { get; set; }
        /// <summary>
        /// 2D电极制作日期
        /// </summary>
        public System.DateTime Electord2D { get; set; }
        /// <summary>
        /// 3D粗坐标检查图纸制作日期
        /// </summary>
        public System.DateTime CNCCheck3D { get; set; }
        /// <summary>
        /// 3D精坐标检查图纸制作日期
        /// </summary>
        public System.DateTime WEDMChcek3D { get; set; }
        /// <summary>
        /// 到库
        /// </summary>
        public System.DateTime StorageIn { get; set; }
        /// <summary>
        /// 出库日
        /// </summary>
        public System.DateTime StorageOut { get; set; }
        /// <summary>
        /// 目标深度均衡化
        /// </summary>
        public decimal DepthEqualize { get; set; }
        /// <summary>
        /// R角目标深度均衡化
        /// </summary>
        public decimal DepthEqualizeR { get; set; }

        /// <summary>
        /// 放电间隙目标深度均衡化
        /// </summary>
        public decimal DepthEqualizeS { get; set; }

        /// <summary>
        /// 零件材质状态
        /// </summary>
        public string ComponentsMaterials { get; set; }
        /// <summary>
        /// 粗电极间隙
        /// </summary>
        public decimal RoughGap { get; set; }
        /// <summary>
        /// 中电极间隙
        /// </summary>
        public decimal MediumGap { get; set; }
        /// <summary>
        /// 精电极间隙
        /// </summary>
        public decimal FineGap { get; set; }
        /// <summary>
        /// 设计电极间隙
        /// </summary>
        public decimal DesignGap { get; set; }

        /// <summary>
        /// WMS状态
        /// </summary>
        public bool IsWMS { get; set; }
        /// <summary>
        /// 显示信息
        /// </summary>
        public string ShowInfo { get; set; }
        /// <summary>
        /// 结果信息
        /// </summary>
        [Multilingual("Result Info", "结果信息", "Result Info", "結果情報")]
        public string ResultInfo { get; set; } = string.Empty;
    }
}
