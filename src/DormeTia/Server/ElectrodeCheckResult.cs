/*
 * Holds the outcome for one checked point of an electrode: theoretical and actual coordinates, the
 * tolerance band, the result text and tags for data, face, work type and direction. It has no data
 * contract attributes, and its string properties start empty rather than null.
 */
namespace DormeTia.Server
{
    /// <summary>
    /// The coordinates, the gap and the I, J, K components are decimal, while the tolerances are
    /// double.
    /// </summary>
    public class ElectrodeCheckResult
    {
        public string PoleId { get; set; } = string.Empty;
        public string PoleName { get; set; } = string.Empty;
        public string CheckType { get; set; } = string.Empty;
        /// <summary>
        /// 理论坐标X
        /// </summary>
        public decimal TheoryX { get; set; }
        /// <summary>
        /// 理论坐标Y
        /// </summary>
        public decimal TheoryY { get; set; }
        /// <summary>
        /// 理论坐标Z
        /// </summary>
        public decimal TheoryZ { get; set; }
        /// <summary>
        /// 实际坐标X
        /// </summary>
        public decimal ActualX { get; set; }
        /// <summary>
        /// 实际坐标Y
        /// </summary>
        public decimal ActualY { get; set; }
        /// <summary>
        /// 实际坐标Z
        /// </summary>
        public decimal ActualZ { get; set; }
        /// <summary>
        /// 最大公差
        /// </summary>
        public double ToleranceMax { get; set; }
        /// <summary>
        /// 最小公差
        /// </summary>
        public double ToleranceMin { get; set; }
        /// <summary>
        /// 合格
        /// </summary>
        public string Result { get; set; } = string.Empty;
        /// <summary>
        /// 是否X或Y坐标公差
        /// </summary>
        public bool OffsetBo { get; set; } = false;
        /// <summary>
        ///实际接触坐标
        /// </summary> 
        public decimal ActualGap { get; set; } = 0;
        /// <summary>
        /// 测点ID
        /// </summary>
        public string PointId { get; set; } = string.Empty;
        /// <summary>
        /// Because these and the coordinates are decimal and the tolerances are double, comparing a
        /// deviation needs a conversion: ActualZ 10.02 minus TheoryZ 10.00 gives 0.02m, which must
        /// be cast to double before it is checked against a ToleranceMax of 0.05.
        /// </summary>
        public decimal I { get; set; }
        public decimal J { get; set; }
        public decimal K { get; set; }
        public string DataType { get; set; } = string.Empty;
        public string FaceType { get; set; } = string.Empty;
        public string WorkType { get; set; } = string.Empty;
        public string Direction { get; set; } = string.Empty;
        /// <summary>
        /// Stays None until a direction is assigned.
        /// </summary>
        public CheckResultDirectionEnum CheckResultDirection { get; set; } = CheckResultDirectionEnum.None;
        /// <summary>
        /// Defaults to false, as on CheckBill and CheckPoint.
        /// </summary>
        public bool IsWithoutFixture { get; set; } = false;
    }


}
