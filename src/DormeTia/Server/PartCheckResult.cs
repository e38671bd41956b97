/*
 * Holds one measured result: X, Y, Z and C axis values and horizontal and vertical deviation, with
 * the same identifying fields as PartCheckPoint.
 */
namespace DormeTia.Server
{
    /// <summary>
    /// Has no DataContract attribute, so DataContractSerializer serializes its public read-write
    /// properties.
    /// </summary>
    public class PartCheckResult
    {
        public string PartId { get; set; } = string.Empty;
        public decimal XAxis { get; set; }
        public decimal YAxis { get; set; }
        public decimal ZAxis { get; set; }
        public decimal CAxis { get; set; }
        public decimal DeviationHorizontal { get; set; }
        public decimal DeviationVertical { get; set; }
        public string CheckType { get; set; } = string.Empty;
        public string CheckGuid { get; set; } = string.Empty;
        public string MouldId { get; set; } = string.Empty;
        public string PartCheckData { get; set; } = string.Empty;
    }
}
