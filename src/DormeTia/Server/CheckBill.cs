/*
 * Groups the check points for one job with its main craft type, creator, work date, probe name,
 * the names of the JT and STP solid files and the file data itself. Every property is a
 * DataMember, so the whole bill round-trips through DataContractSerializer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DormeTia.Server
{
    [DataContract]
    public class CheckBill
    {
        [DataMember]
        public CheckPointCraftTypeEnum MainCheckCraftType { get; set; }
        [DataMember]
        public string CreatorName { get; set; }
        [DataMember]
        public DateTime WorkDate { get; set; }
        [DataMember]
        public string Measuring_Needle_Name { get; set; }
        /// <summary>
        /// 测点Jt格式实体文件名
        /// </summary>
        [DataMember]
        public string JtFileName { get; set; }
        /// <summary>
        /// 测点STP实体文件名
        /// </summary>
        [DataMember]
        public string StpFileName { get; set; }
        /// <summary>
        /// 文件数据
        /// </summary>
        [DataMember]
        public List<FileContent> FileDatas { get; set; }
        [DataMember]
        public List<CheckPoint> CheckPoints { get; set; }
        [DataMember]
        public bool IsWithoutFixture { get; set; } = false;

        public CheckBill()
        {
            // The empty lists and the IsWithoutFixture default apply only to objects built with
            // new. DataContractSerializer skips constructors and initializers, so if the XML lacks
            // these members the deserialized lists are null.
            FileDatas = new List<FileContent>();
            CheckPoints = new List<CheckPoint>();
        }
    }
}
