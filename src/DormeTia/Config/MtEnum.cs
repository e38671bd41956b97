using System.Runtime.Serialization;

namespace DormeTia
{
    [DataContract]
    [Multilingual("Chamfer direction", "倒角方向", "Chamfer direction", "面取りの方向")]
    public enum ChamferDirectionType
    {
        /// <summary>
        /// 未选择
        /// </summary>
        [Multilingual("None", "未选择", "None", "なし")]
        [EnumMember]
        None = 0x00,//未选择

        /// <summary>
        ///  左 上
        /// </summary>
        [Multilingual("Left Top", "左上", "Left Top", "左トップ")]
        [EnumMember]
        LeftTop = 0x01,//左 上


        /// <summary>
        ///  右 上
        /// </summary>
        [Multilingual("Right Top", "右上", "Right Top", "右トップ")]
        [EnumMember]
        RightTop = 0x02,//右 上


        /// <summary>
        /// 左 下
        /// </summary>
        [Multilingual("Left Bottom", "左下", "Left Bottom", "左ボトム")]
        [EnumMember]
        LeftBottom = 0x04, //左 下


        /// <summary>
        /// 右 下
        /// </summary>
        [Multilingual("Right Bottom", "右下", "Right Bottom", "ライトボトム")]
        [EnumMember]
        RightBottom = 0x08,//右 下
    }

    /// <summary>
    /// 检测点类型
    /// </summary>
    [DataContract]
    public enum CheckPointCenterTypeEnum
    {
        /// <summary>
        /// 无
        /// </summary>
        [EnumMember]
        None,
        /// <summary>
        /// 点坐标
        /// </summary>
        [EnumMember]
        PoinetCoords,
        /// <summary>
        /// 两点
        /// </summary>
        [EnumMember]
        Two,
        /// <summary>
        /// X方向三点
        /// </summary>
        [EnumMember]
        XThree,
        /// <summary>
        /// Y方向三点
        /// </summary>
        [EnumMember]
        YThree,
        /// <summary>
        /// 分中
        /// </summary>
        [EnumMember]
        Middle,
        /// <summary>
        /// X轴孔中心
        /// </summary>
        [EnumMember]
        XHoleCenter,
        /// <summary>
        /// Y轴孔中心
        /// </summary>
        [EnumMember]
        YHoleCenter
    }

    /// <summary>
    /// 工艺类型
    /// </summary>
    [DataContract]
    public enum CheckPointCraftTypeEnum
    {
        /// <summary>
        /// 数控加工
        /// </summary>
        [EnumMember]
        CNC,
        /// <summary>
        /// 火花机
        /// </summary>
        [EnumMember]
        WEDM
    }

    /// <summary>
    /// 检测坐标的具体方向
    /// </summary>
    public enum CheckResultDirectionEnum
    {
        /// <summary>
        /// 无
        /// </summary>
        None = 0x00,
        FrontLeft = 0x01,//前左
        FrontRight = 0x02,//前右
        BackLeft = 0x03,//后左
        BackRight = 0x04,//后右
        LeftFront = 0x05,//左前
        LeftBack = 0x06,//左后
        RightFront = 0x07,//右前
        RightBack = 0x08,//右后
    }

    /// <summary>
    /// 电极设计扣火花位类型
    /// </summary>
    [DataContract]
    [Multilingual("Electrode design spark gap method", "电极设计火花位方式", "Electrode design spark gap method", "電極設計スパークギャップ方式")]
    public enum DesignOffsetEnums
    {
        /// <summary>
        /// 未定义
        /// </summary>
        [EnumMember]
        [Multilingual("None", "未设置", "None", "未設定")]
        None,
        /// <summary>
        /// 形体面扣火花间隙
        /// </summary>
        [EnumMember]
        [Multilingual("Spark gap for shape surface", "形体面扣火花位", "Spark gap for shape surface", "形体面の火花代を扣除する")]
        ShapeOffset,
        /// <summary>
        /// 基准平面和所有形体面扣火花间隙
        /// </summary>
        [EnumMember]
        [Multilingual("Spark gap for the datum plane and all shape surfaces", "基准平面和所有形体面扣火花间隙", "Spark gap for the datum plane and all shape surfaces", "基準平面とすべての形状面の火花ギャップを確保する")]
        AllOffset,

        /// <summary>
        /// 仅侧面扣火花间隙
        /// </summary>
        [EnumMember]
        [Multilingual("Spark gap for only the side", "仅侧面扣火花间隙", "Spark gap for only the side", "側面のみ火花位置を叩く")]
        OnlySideOffset,
    }
    /// <summary>
    /// EDM加工的类型
    /// </summary>
    public enum EDMShapeTypeEnum
    {
        /// <summary>
        /// 粗精
        /// </summary>
        RoughFine = 0x00,
        /// <summary>
        /// 粗精跳
        /// </summary>
        RoughFineJump = 0x01,
        /// <summary>
        /// 多矩阵跳
        /// </summary>
        MultiMatrixJump = 0x02
    }

    /// <summary>
    /// EDM加工的的侧进方向
    /// </summary>
    [DataContract]
    public enum EDMSideDirectionEnum
    {
        /// <summary>
        /// 从Z轴负方向放电。
        /// </summary>
        [EnumMember]
        MinusZ = 0x00,
        /// <summary>
        /// X轴负方向放电。
        /// </summary>
        [EnumMember]
        MinusX = 0x01,
        /// <summary>
        /// X轴正方向放电。
        /// </summary>
        [EnumMember]
        PlusX = 0x02,
        /// <summary>
        /// Y轴负方向放电。
        /// </summary>
        [EnumMember]
        MinusY = 0x03,
        /// <summary>
        /// Y轴正方向放电
        /// </summary>
        [EnumMember]
        PlusY = 0x04,
        /// <summary>
        /// 三轴
        /// </summary>
        [EnumMember]
        ThreeAxis,

    }

    /// <summary>
    /// 电极表的时间枚举
    /// </summary>
    public enum ElectrodeListDateTypeEnum
    {
        [Multilingual("Submit", "提交", "Submit", "提出する")]
        Submit,//0
        [Multilingual("Preparation", "备料", "Preparation", "材料準備")]
        Preparation,//1
        [Multilingual("Processing", "加工", "Processing", "加工")]
        Processing,//2
        [Multilingual("Detection", "检测", "Detection", "検出")]
        Detection,//3
        [Multilingual("EDM", "放电", "EDM", "EDM")]
        EDM,//4
        [Multilingual("Warehousing", "入库", "Warehousing", "入庫")]
        Warehousing,//5
        [Multilingual("Outbound", "出库", "Outbound", "出庫")]
        Outbound,//6
    }

    /// <summary>
    /// 数据类型，图片用于显示图片
    /// </summary>
    [DataContract]
    public enum FileInformationTypeEnum
    {
        /// <summary>
        /// 电极图片(Image)
        /// </summary>
        [EnumMember]
        Part = 0x00,
        /// <summary>
        /// 电极实体文件(Steo文件)
        /// </summary>
        [EnumMember]
        Stp = 0x01,
        /// <summary>
        /// 电极实体文件(Jt文件)
        /// </summary>
        [EnumMember]
        Jt = 0x02,
        /// <summary>
        /// (Image)
        /// </summary>
        [EnumMember]
        Image = 0x03,
        /// <summary>
        /// 程序文件(Image)
        /// </summary>
        [EnumMember]
        Cnc = 0x04,
        /// <summary>
        /// PDF(Image) 报价合同仕样书
        /// </summary>
        [EnumMember]
        PDF = 0x05,

        //附加文件 
        [EnumMember]
        CncAnnex = 0x06,

        /// <summary>
        /// PDF(Image) 报价合同仕样书
        /// </summary>
        [EnumMember]
        QC_PDF = 0x07,

    }

    /// <summary>
    /// 电极的筛选种类
    /// </summary>
    public enum FilterTypeEnum
    {
        /// <summary>
        /// 关键词 电极
        /// </summary>
        Keyword = 0x00,

        /// <summary>
        /// 包括全文搜索
        /// </summary>
        Search = 0x01

    }

    /// <summary>
    /// 描述跳屑方向
    /// </summary>
    [DataContract]
    public enum JumpDirectionEnum
    {
        /// <summary>
        /// X轴方向跳屑
        /// </summary>
        [EnumMember]
        X = 0x00,
        /// <summary>
        /// Y轴方向跳屑
        /// </summary>
        [EnumMember]
        Y = 0x01,
    }

    public delegate object LoadBaseDataDelegate();

    /// <summary>
    /// 分中类型
    /// </summary>
    [DataContract]
    public enum MiddleTypeEnum
    {

        [EnumMember]
        [Multilingual("SYM", "分中", "SYM", "対称性")]
        Symmetry,
        /// <summary>
        /// 单点
        /// </summary>
        [EnumMember]
        [Multilingual("Point", "点", "Point", "点")]
        Point,
        /// <summary>
        /// 单面
        /// </summary>
        [EnumMember]
        [Multilingual("UNI", "单边", "UNI", "片側")]
        Unilateral
    }

    /// <summary>
    /// 多齿电极Gap的取值方式
    /// </summary>
    public enum MultiBodyGapTypeEnum
    {
        /// <summary>
        /// 用户编辑的范围, 按刷电极的间隙
        /// </summary>
        [EnumMember]
        Limits,
        /// <summary>
        /// 一对一配置间隙
        /// </summary>
        [EnumMember]
        Assign
    }

    /// <summary>
    /// 多齿分体生成坐标类型
    /// </summary>
    [DataContract]
    public enum MultiBodyGenerateCoordEnum
    {
        /// <summary>
        /// 自动分体，自动根据阵列电极坐标生成
        /// </summary>
        [EnumMember]
        AutoCoordMove = 0x00,
        /// <summary>
        /// 手动分体，自行编辑每个坐标
        /// </summary>
        [EnumMember]
        ManualCoordMove = 0x01,
        /// <summary>
        /// 跳动方向
        /// </summary>
        [EnumMember]
        JumpCoordMove = 0x02,
    }


    /// <summary>
    /// 多齿分体加工类型
    /// </summary>
    public enum MultiBodyTypeEnum
    {
        [Multilingual("General electrode", "一般电极", "General electrode", "一般電極")]
        GeneralElectrode = 0x00,
        [Multilingual("Special electrode", "异形电极", "Special electrode", "異形電極")]
        AlienElectrode = 0x01,

        /// <summary>
        /// 多分体
        /// </summary>
        [Multilingual("Multi Bodies", "多齿电极", "Multi Bodies", "多体電極")]
        MultiBodiesElectrode = 0x02,
        [Multilingual("Rough Fine", "粗精一体电极", "Rough Fine", "太さが一体型電極")]
        RoughAndFineElectrode = 0x03
    }


    /// <summary>
    /// 非标准件，中间类型
    /// </summary>
    [DataContract]
    public enum NonStandardMiddleTypeEnum
    {
        /// <summary>
        /// 面分中
        /// </summary>
        [EnumMember]
        [Multilingual("Face", "面", "Face", "顔")]
        Face,
        /// <summary>
        /// 点分中
        /// </summary>
        [EnumMember]
        [Multilingual("Point", "点", "Point", "点")]
        Point
    }
}
