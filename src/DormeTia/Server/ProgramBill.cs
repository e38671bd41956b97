/*
 * Groups one resource's program rows and attached files into a bill with creator, creation time,
 * cut time, post name and the AutoTool and ProgramUpdate flags.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DormeTia.Server
{
    [DataContract]
    public class ProgramBill
    {
        [DataMember]
        public string ResId { get; set; }

        [DataMember]
        public string ResName { get; set; }

        [DataMember]
        public string BillGuid { get; set; }

        [DataMember]
        public string Create { get; set; }

        [DataMember]
        public DateTime CreateAt { get; set; }

        [DataMember]
        public double CutTime { get; set; }

        [DataMember]
        public string PostName { get; set; } = string.Empty;

        [DataMember]
        public bool AutoTool { get; set; } = false;

        [DataMember]
        public bool ProgramUpdate { get; set; } = false;

        [DataMember]
        public List<ProgramRow> ProgramRows { get; set; }

        [DataMember]
        public List<FileContent> Annex { get; set; }

        /// <summary>
        /// Starts both lists empty so callers can add at once; deserialization skips this
        /// constructor, so absent lists come back null.
        /// </summary>
        public ProgramBill()
        {
            ProgramRows = new List<ProgramRow>();
            Annex = new List<FileContent>();
        }
    }
}
