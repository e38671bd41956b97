/*
 * Carries one file's name, raw bytes and update time for transfer, with an optional related ID and
 * a FileInformationTypeEnum kind.
 */
using System;

using System.Runtime.Serialization;


namespace DormeTia.Server
{
    [DataContract]
    public class FileContent
    {
        /// <summary>
        /// Sets only name, bytes and time; RelatedID stays null and FileInformationType stays Part,
        /// the enum's zero value, until assigned.
        /// </summary>
        public FileContent(string fileName, byte[] bytes, DateTime update)
        {
            FileName = fileName;
            Bytes = bytes;
            Update = update;
        }

        [DataMember]
        public string FileName { get; set; }

        [DataMember]
        public string RelatedID { get; set; }

        [DataMember]
        private byte[] bytes;

        [DataMember]
        public byte[] Bytes { get => bytes; set => bytes = value; }

        [DataMember]
        public DateTime Update { get; set; }

        [DataMember]
        public FileInformationTypeEnum FileInformationType { get; set; }
    }
}
