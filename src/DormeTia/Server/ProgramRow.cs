/*
 * Extends a sheet row with the machine programs generated for it and FileExist and IsPosted flags,
 * both false on construction; MachinePrograms starts as an empty list.
 */
using DormeTia.Config;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DormeTia.Server
{
    [DataContract]
    [KnownType(typeof(ProgramRow))]
    public class ProgramRow : SheetTableRowData
    {
        [DataMember]
        public List<MachineProgram> MachinePrograms { get; set; }
        [DataMember]
        public bool FileExist { get; set; } = false;
        [DataMember]
        public bool IsPosted { get; set; } = false;
        public ProgramRow()
        {
            MachinePrograms = new List<MachineProgram>();
        }
    }
}
