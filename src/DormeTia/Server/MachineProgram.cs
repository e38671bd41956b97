/*
 * Links a machine name to a file identifier string and the FileContent holding that machine's
 * program.
 */
using System.Runtime.Serialization;

namespace DormeTia.Server
{

    [DataContract]
    public class MachineProgram
    {
        [DataMember]
        public string MachineName { get; set; }//machine name

        [DataMember]
        public string FileGui { get; set; }

        [DataMember]
        public FileContent File { get; set; }

    }
}
