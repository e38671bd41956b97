/*
 * Common bookkeeping for saved data files: the creator, the creation, modification and upload
 * times, and the last save and open paths. CheckDataPacket, ElectrodeCoordinateBill and
 * ElectrodeGraphicFiles derive from it.
 */
using System;
using System.Runtime.Serialization;

namespace DormeTia.Server
{
    /// <summary>
    /// The base is itself a DataContract whose properties are DataMembers, so these fields are
    /// serialized along with each derived type's own members. Dates that are never set serialize as
    /// DateTime.MinValue.
    /// </summary>
    [DataContract]
    public class DataFileBase
    {
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [Multilingual("creator", "创建者", "creator", "作成者")]
        public string Creator { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        [Multilingual("Creation date", "创建日期", "Creation date", "日付の作成")]
        public DateTime CreateAt { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        [DataMember]
        [Multilingual("Creation date", "创建日期", "Creation date", "日付の作成")]
        public DateTime ModifyAt { get; set; }
        /// <summary>
        /// 最新版本上传到服务器的时间
        /// </summary>
        [DataMember]
        public DateTime UploadAt { get; set; }
        /// <summary>
        /// 上次保存文件路径
        /// </summary>
        [DataMember]
        public string LastSavedPath { get; set; }
        /// <summary>
        /// 上次打开文件路径
        /// </summary>
        [DataMember]
        public string LastOpenedPath { get; set; }
    }
}
