/*
 * Stores an electrode's coordinate records, its attached PDF files and its ElectrodeAttribute on
 * top of the DataFileBase file metadata.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DormeTia.Server
{
    [DataContract]
    [KnownType(typeof(ElectrodeCoordinateBill))]
    public class ElectrodeCoordinateBill : DataFileBase
    {
        [DataMember]
        public string Electorde_ID { get; set; }
        [DataMember]
        public List<ElectrodeCoordinateData> ElectrodeCoordinates { get; set; }
        /// <summary>
        /// Both lists start empty for new instances. Deserialization skips this constructor, so a
        /// member missing from the XML leaves its list null.
        /// </summary>
        public ElectrodeCoordinateBill()
        {
            ElectrodeCoordinates = new List<ElectrodeCoordinateData>();
            PdfFiles = new List<FileContent>();
        }
        [DataMember]
        public List<FileContent> PdfFiles { get; set; }
        [DataMember]
        public ElectrodeAttribute Attribute { get; set; }
    }
}
