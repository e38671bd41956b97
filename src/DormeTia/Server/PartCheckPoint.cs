/*
 * Records one part's inspection setup: part and mould IDs, check type and GUID, worker and work
 * date, coordinate text, and the coordinate, Z and tray heights as decimals.
 */
using System;
using System.Runtime.Serialization;

namespace DormeTia.Server
{
    [DataContract]
    public class PartCheckPoint
    {
        /// <summary>
        /// Strings default to empty, not null, when built with new; DataContractSerializer skips
        /// these initializers, so members missing from a payload deserialize as null.
        /// </summary>
        [DataMember]
        public string PartId { get; set; } = string.Empty;

        [DataMember]
        public string PartName { get; set; } = string.Empty;

        [DataMember]
        public string CheckType { get; set; } = string.Empty;

        [DataMember]
        public string CheckGuid { get; set; } = string.Empty;

        /// <summary>
        /// Left unset, this is DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime WorkDate { get; set; }

        [DataMember]
        public String Worker { get; set; } = string.Empty;

        [DataMember]
        public string Coordinate { get; set; } = string.Empty;

        [DataMember]
        public string MouldId { get; set; } = string.Empty;

        [DataMember]
        public bool IsBottom { get; set; }

        /// <summary>
        /// Heights are decimal, so they keep exact decimal fractions rather than binary
        /// approximations.
        /// </summary>
        [DataMember]
        public decimal CoordinateHeight { get; set; }
        [DataMember]
        public decimal ZHeight { get; set; }

        [DataMember]
        public decimal TrayHeight { get; set; }

        [DataMember]
        public string BenchmarkType { get; set; } = string.Empty;


        [DataMember]
        public string PositioningType { get; set; } = string.Empty;

        [DataMember]
        public string TrayConfig { get; set; } = string.Empty;
    }
}
