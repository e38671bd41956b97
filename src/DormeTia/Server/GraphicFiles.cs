/*
 * Bundles an electrode's STP, part and JT files and two pictures as FileContent members, on top of
 * the DataFileBase metadata.
 */
using System.Runtime.Serialization;

namespace DormeTia.Server
{
    [DataContract]
    [KnownType(typeof(ElectrodeGraphicFiles))]
    public class ElectrodeGraphicFiles : DataFileBase
    {
        /// <summary>
        /// Sets nothing, so every file member stays null until it is assigned.
        /// </summary>
        public ElectrodeGraphicFiles() { }

        [DataMember]
        public string Electorde_ID { get; set; }

        [DataMember]
        public FileContent StpFile { get; set; }

        [DataMember]
        public FileContent PartFile { get; set; }

        [DataMember]
        public FileContent JtFile { get; set; }
        [DataMember]
        public FileContent Picture { get; set; }
        [DataMember]
        public FileContent IsometricPicture { get; set; }
    }
}
