using System.Runtime.Serialization;

namespace DormeTia
{
    /// <summary>
    /// Структура данных для хранения типов объектов.
    /// </summary>
    [DataContract]
    public enum ObjectTypeEnum
    {
        /// <summary>
        /// Неопределенный тип/
        /// </summary>
        [EnumMember]
        unknown,
        /// <summary>
        /// Сборка электродов.
        /// </summary>
        [EnumMember]
        ElectrodeAssemblyComponents,
        /// <summary>
        /// Сборка деталей.
        /// </summary>
        [EnumMember]
        PartAssemblyComponents,
        /// <summary>
        /// Сборка конструкторская.
        /// </summary>
        [EnumMember]
        DesingAssemblyComponents,
        /// <summary>
        /// Сборка программная.
        /// </summary>
        [EnumMember]
        ProgramAssemblyComponents,
        /// <summary>
        /// Общий электрод.
        /// </summary>
        [EnumMember]
        GeneralElectrode,
        /// <summary>
        /// Serialized by its member name through EnumMember, so renaming it changes the data
        /// contract. Its implicit integer value is 6, counted from unknown at 0.
        /// </summary>
        [EnumMember]
        AlienElectrode,
        /// <summary>
        /// Электрод с массивом корпусов.
        /// </summary>
        [EnumMember]
        MultiBodiesElectrode,
        /// <summary>
        /// Its implicit value is 8, and adding members above it shifts this number.
        /// </summary>
        [EnumMember]
        RoughAndFineElectrode,
    }
}
