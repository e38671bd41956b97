/*
 * Bundles ProgramBills for one ResId on top of DataFileBase; the constructor starts the list
 * empty, which deserialization does not repeat.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DormeTia.Server
{
    [DataContract]
    [KnownType(typeof(ProgramBillPacket))]
    public class ProgramBillPacket : DataFileBase
    {
        [DataMember]
        public string ResId { get; set; }
        [DataMember]
        public List<ProgramBill> ProgramBills { get; set; }
        public ProgramBillPacket()
        {
            ProgramBills = new List<ProgramBill>();
        }
    }
}
