/*
 * Defines data-contract classes that carry design, part and electrode data, with each property
 * tagged with MultilingualAttribute display text and some with a ShowOnColumnAttribute position.
 * ElectrodeAssemblyComponents, PartAssemblyComponents, ElectrodeAttribute and ProgramBillAttribute
 * form one inheritance chain, so a derived object holds every property of the classes above it.
 * DesignComponent, MultiBodyElectrodeAttribute, CoordinateAttribute and CheckPinAttribute stand
 * alone. Under the data-contract model only members marked [DataMember] are serialized, and
 * unmarked members exist only in memory. The classes hold no logic, so any rule between their
 * values has to be kept by the code that fills them.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.Serialization;

namespace DormeTia
{
    /// <summary>
    /// Neither property has [DataMember], so a data-contract serializer writes none of this class's
    /// properties and reads none back.
    /// </summary>
    [Multilingual(defaultLanguage: "Design Part Properties", chineseLanguage: "设计Part属性", englishLanguage: "Design Part Properties", japaneseLanguage: "デザインPartプロパティ")]
    [DataContract]
    public class DesignComponent
    {
        public string Project_Path { get; set; }
        public ObjectTypeEnum Object_Type { get; set; }
    }

    /// <summary>
    /// Root of the inheritance chain. Because it is itself a data contract, derived contracts can
    /// serialize its members. The serializer writes base-class members first, and since no Order is
    /// set, it sorts each class's members alphabetically.
    /// </summary>
    [Multilingual(defaultLanguage: "Electrode Design Assembly Assembly", chineseLanguage: "电极设计装配组件", englishLanguage: "Electrode Design Assembly Assembly", japaneseLanguage: "電極番号")]
    [DataContract]
    public class ElectrodeAssemblyComponents
    {

        [Multilingual(defaultLanguage: "customer", chineseLanguage: "客户", englishLanguage: "customer", japaneseLanguage: "クライアント")]
        [Category("")]
        [DataMember]
        public string Customer { get; set; }

        /// <summary>
        /// Across the chain the ShowOnColumn indexes are: 0 for Electorde_ID, 1 here, 2 to 7 for
        /// the rough, fine and semi-finish counts and materials, 8 for Material_Spec, 9 for Specs,
        /// 10 for Remarks, 11 to 13 for the three gaps and 14 for Surface_Roughness. Each index is
        /// used once, and every use passes allowEdit false with the default width of 100.
        /// </summary>
        [Multilingual(defaultLanguage: "Mold number", chineseLanguage: "模具编号", englishLanguage: "Mold number", japaneseLanguage: "金型番号")]
        [ShowOnColumn(false, 1)]
        [DataMember]
        public string Mould_ID { get; set; }

        [Multilingual(defaultLanguage: "Customer mold number", chineseLanguage: "客户模具编号", englishLanguage: "Customer mold number", japaneseLanguage: "顧客の金型番号")]
        [DataMember]
        public string Customer_Mould_ID { get; set; }

        [Multilingual(defaultLanguage: "creator", chineseLanguage: "创建者", englishLanguage: "creator", japaneseLanguage: "作成者")]
        [DataMember]
        public string Creator { get; set; }

        /// <summary>
        /// A DateTime that is never assigned holds DateTime.MinValue, as does DateModified; nothing
        /// here sets either one from the clock.
        /// </summary>
        [Multilingual(defaultLanguage: "Creation date", chineseLanguage: "创建日期", englishLanguage: "Creation date", japaneseLanguage: "日付の作成")]
        [DataMember]
        public DateTime CreateAt { get; set; }

        [Multilingual(defaultLanguage: "Date Modified", chineseLanguage: "修改日期", englishLanguage: "Date Modified", japaneseLanguage: "日付を修正する")]
        [DataMember]
        public DateTime DateModified { get; set; }
        [Multilingual(defaultLanguage: "name", chineseLanguage: "名称", englishLanguage: "name", japaneseLanguage: "お名前")]
        [DataMember]
        public string Object_Name { get; set; }

        /// <summary>
        /// ObjectTypeEnum is also the type of DesignComponent.Object_Type and
        /// MultiBodyElectrodeAttribute.Object_Type, so one enumeration spans this chain and two of
        /// the stand-alone classes.
        /// </summary>
        [Multilingual(defaultLanguage: "object type", chineseLanguage: "对象类型", englishLanguage: "object type", japaneseLanguage: "オブジェクトの種類")]
        [DataMember]
        public ObjectTypeEnum Object_Type { get; set; }

    }

    [Multilingual(defaultLanguage: "Dpart assembly assembly", chineseLanguage: "零件装配组件", englishLanguage: "part assembly assembly", japaneseLanguage: "部品組立部品")]
    [DataContract]
    [KnownType(typeof(PartAssemblyComponents))]
    public class PartAssemblyComponents : ElectrodeAssemblyComponents
    {

        [Multilingual(defaultLanguage: "Part Number", chineseLanguage: "零件编号", englishLanguage: "Part Number", japaneseLanguage: "部品番号")]
        [DataMember]
        public string Part_ID { get; set; }


        /// <summary>
        /// Declared before Material_Spec but given the higher index, so any ordering by ColumnIndex
        /// differs from declaration order.
        /// </summary>
        [Multilingual(defaultLanguage: "Specifications", chineseLanguage: "规格", englishLanguage: "Specifications", japaneseLanguage: "仕様")]
        [DataMember]
        [ShowOnColumn(false, 9)]
        public string Specs { get; set; }

        [Multilingual(defaultLanguage: "Material specification", chineseLanguage: "材料规格", englishLanguage: "Material specification", japaneseLanguage: "材料仕様")]
        [ShowOnColumn(false, 8)]
        [DataMember]
        public string Material_Spec { get; set; }

        /// <summary>
        /// From here to the end of the class no property has [DataMember]. Weight, fitter,
        /// designer, part count and material therefore exist only in memory and come back as 0 or
        /// null after a data-contract round trip.
        /// </summary>
        [Multilingual(defaultLanguage: "weight", chineseLanguage: "重量", englishLanguage: "weight", japaneseLanguage: "重量")]
        public double ObjectWeight { get; set; }

        [Multilingual(defaultLanguage: "fitter", chineseLanguage: "钳工", englishLanguage: "fitter", japaneseLanguage: "フィッター")]
        public string Fitter { get; set; }

        [Multilingual(defaultLanguage: "designer", chineseLanguage: "设计者", englishLanguage: "designer", japaneseLanguage: "デザイナー")]
        public string Designer { get; set; }

        [Multilingual(defaultLanguage: "Parts Quantity", chineseLanguage: "零件数量", englishLanguage: "Parts Quantity", japaneseLanguage: "パーツ数")]
        public int Number_Of_Parts { get; set; }

        [Multilingual(defaultLanguage: "material", chineseLanguage: "材质", englishLanguage: "material", japaneseLanguage: "素材")]
        public string Materials { get; set; }
    }

    /// <summary>
    /// An instance also carries every member of PartAssemblyComponents and
    /// ElectrodeAssemblyComponents. Its class-level Multilingual label is separate from those on
    /// its base classes.
    /// </summary>
    [Multilingual(defaultLanguage: "electrode", chineseLanguage: "电极", englishLanguage: "electrode", japaneseLanguage: "電極")]
    [DataContract]
    [KnownType(typeof(ElectrodeAttribute))]
    public class ElectrodeAttribute : PartAssemblyComponents
    {


        /// <summary>
        /// Column index 0 is the lowest used anywhere in the chain.
        /// </summary>
        [Multilingual(defaultLanguage: "Electrode number", chineseLanguage: "电极编号", englishLanguage: "Electrode number", japaneseLanguage: "電極番号")]
        [ShowOnColumn(false, 0)]
        [DataMember]
        public string Electorde_ID { get; set; }

        /// <summary>
        /// The rough, fine and semi-finish stages each have a count, a material and a gap. Counts
        /// and materials take columns 2 to 7 in pairs, and the gaps take 11 to 13. Nothing here
        /// ties a count of 0 to an empty material or a zero gap.
        /// </summary>
        [Multilingual(defaultLanguage: "Rough count", chineseLanguage: "粗工数量", englishLanguage: "Rough count", japaneseLanguage: "粗工の数")]
        [ShowOnColumn(false, 2)]
        [DataMember]
        public int Rough_Count { get; set; }

        [Multilingual(defaultLanguage: "rough material", chineseLanguage: "粗工材质", englishLanguage: "rough material", japaneseLanguage: "粗加工材料")]
        [ShowOnColumn(false, 3)]
        [DataMember]
        public string Rough_Materials { get; set; }

        [Multilingual(defaultLanguage: "Fine count", chineseLanguage: "精工数量", englishLanguage: "Fine count", japaneseLanguage: "セイコーの数")]
        [ShowOnColumn(false, 4)]
        [DataMember]
        public int Fine_Count { get; set; }

        [Multilingual(defaultLanguage: "Fine material", chineseLanguage: "精工材质", englishLanguage: "Fine material", japaneseLanguage: "セイコー素材")]
        [ShowOnColumn(false, 5)]
        [DataMember]
        public string Fine_Materials { get; set; }

        [Multilingual(defaultLanguage: "Semi finish count", chineseLanguage: "中工数量", englishLanguage: "Semi finish count", japaneseLanguage: "中間労働者の数")]
        [ShowOnColumn(false, 6)]
        [DataMember]
        public int Semi_Finish_Count { get; set; }

        [Multilingual(defaultLanguage: "Semi finish material", chineseLanguage: "中工材质", englishLanguage: "Semi finish material", japaneseLanguage: "中工素材")]
        [ShowOnColumn(false, 7)]
        [DataMember]
        public string Semi_Finish_Materials { get; set; }

        [Multilingual(defaultLanguage: "Rough gap", chineseLanguage: "粗工火花间隙", englishLanguage: "Rough gap", japaneseLanguage: "スパークギャップ")]
        [DataMember]
        [ShowOnColumn(false, 11)]
        public double Rough_Gap { get; set; }

        [Multilingual(defaultLanguage: "Fine gap", chineseLanguage: "精工火花间隙", englishLanguage: "Fine gap", japaneseLanguage: "セイコースパークギャップ")]
        [DataMember]

        [ShowOnColumn(false, 12)]
        public double Fine_Gap { get; set; }

        [Multilingual(defaultLanguage: "Semi finish gap", chineseLanguage: "中工火花间隙", englishLanguage: "Semi finish gap", japaneseLanguage: "スパークギャップ")]
        [DataMember]

        [ShowOnColumn(false, 13)]
        public double Semi_Finish_Gap { get; set; }

        [Multilingual(defaultLanguage: "roughness", chineseLanguage: "粗糙度", englishLanguage: "roughness", japaneseLanguage: "粗さ")]
        [DataMember]

        [ShowOnColumn(false, 14)]
        public string Surface_Roughness { get; set; }

        [Multilingual(defaultLanguage: "Shaking method", chineseLanguage: "摇动方式", englishLanguage: "Shaking method", japaneseLanguage: "振る方法")]
        [DataMember]
        public string Shake_Method { get; set; }

        [Multilingual(defaultLanguage: "Processing method", chineseLanguage: "加工方式", englishLanguage: "Processing method", japaneseLanguage: "加工方法")]
        [DataMember]
        public string Processing_Method { get; set; }

        [Multilingual(defaultLanguage: "Electrode shape", chineseLanguage: "电极形状", englishLanguage: "Electrode shape", japaneseLanguage: "電極形状")]
        [DataMember]
        public string Electrode_Shape { get; set; }

        /// <summary>
        /// Stored as a plain double with no unit or range, and it defaults to 0 when unset.
        /// </summary>
        [Multilingual(defaultLanguage: "discharge area", chineseLanguage: "放电面积", englishLanguage: "discharge area", japaneseLanguage: "放電面積")]
        [DataMember]
        public double Processing_Area { get; set; }

        [Multilingual(defaultLanguage: "General remarks", chineseLanguage: "通用备注", englishLanguage: "General remarks", japaneseLanguage: "一般的な備考")]
        [ShowOnColumn(false, 10)]
        [DataMember]
        public string Remarks { get; set; }

        [Multilingual(defaultLanguage: "Processing remarks", chineseLanguage: "加工备注", englishLanguage: "Processing remarks", japaneseLanguage: "加工備考")]
        [DataMember]
        public string Processing_Remarks { get; set; }

        [Multilingual(defaultLanguage: "Discharge remarks", chineseLanguage: "放电备注", englishLanguage: "Discharge remarks", japaneseLanguage: "放電の備考")]
        [DataMember]
        public string EDM_Remarks { get; set; }

        [Multilingual(defaultLanguage: "Processing technology", chineseLanguage: "加工工艺", englishLanguage: "Processing technology", japaneseLanguage: "加工プロセス")]
        [DataMember]
        public string Process_Description { get; set; }

        [Multilingual(defaultLanguage: "Rotation angle", chineseLanguage: "旋转角度", englishLanguage: "Rotation angle", japaneseLanguage: "回転角度")]
        [DataMember]
        public double Rotation_Angle { get; set; }

        /// <summary>
        /// Tolerance_Maximum and Tolerance_Minimum are stored independently. Nothing in the class
        /// keeps the maximum above the minimum or links either one to Tolerance_Type.
        /// </summary>
        [Multilingual(defaultLanguage: "upper tolerance", chineseLanguage: "上公差", englishLanguage: "upper tolerance", japaneseLanguage: "公差を上げる")]
        [DataMember]
        public double Tolerance_Maximum { get; set; }

        [Multilingual(defaultLanguage: "lower tolerance", chineseLanguage: "下公差", englishLanguage: "lower tolerance", japaneseLanguage: "下の公差")]
        [DataMember]
        public double Tolerance_Minimum { get; set; }

        [Multilingual(defaultLanguage: "Tolerance type", chineseLanguage: "公差类型", englishLanguage: "Tolerance type", japaneseLanguage: "公差タイプ")]
        [DataMember]
        public string Tolerance_Type { get; set; }

        /// <summary>
        /// Gap_Offset_Body, Materials_in_stock and Manual_Processing default to false when unset or
        /// missing from serialized data.
        /// </summary>
        [Multilingual(defaultLanguage: "Spark gap buckled body", chineseLanguage: "火花间隙已扣体", englishLanguage: "Spark gap buckled body", japaneseLanguage: "スパークギャップがスナップされました")]
        [DataMember]
        public bool Gap_Offset_Body { get; set; }

        [Multilingual(defaultLanguage: "Materials are in stock", chineseLanguage: "材料有库存", englishLanguage: "Materials are in stock", japaneseLanguage: "材料は在庫あり")]
        [DataMember]
        public bool Materials_in_stock { get; set; }

        [Multilingual(defaultLanguage: "manual discharge machining", chineseLanguage: "人工放电加工", englishLanguage: "manual discharge machining", japaneseLanguage: "人工放電加工")]
        [DataMember]
        public bool Manual_Processing { get; set; }

        [Multilingual(defaultLanguage: "Clamp block name", chineseLanguage: "夹持块名称", englishLanguage: "Clamp block name", japaneseLanguage: "ホールディングブロック名")]
        [DataMember]
        public string Clamping_Block_Name { get; set; }

        [Multilingual(defaultLanguage: "The height of the clamping block, from the nail foot to the top of the clamping block", chineseLanguage: "夹持块高度,从钉脚到夹持块顶部", englishLanguage: "The height of the clamping block, from the nail foot to the top of the clamping block", japaneseLanguage: "クランプブロックの高さ、釘からクランプブロックの上部まで")]
        [DataMember]
        public double Clamping_Block_Height { get; set; }

        [Multilingual(defaultLanguage: "Maximum value of shape height", chineseLanguage: "形体+基准台最高值", englishLanguage: "Maximum value of shape height", japaneseLanguage: "形状の高さの最大値")]
        [DataMember]
        public double Shape_Height_Maximun { get; set; }

        [Multilingual(defaultLanguage: "Maximum value of datum plane Z-axis", chineseLanguage: "基准平面Z最高值", englishLanguage: "Maximum value of datum plane Z-axis", japaneseLanguage: "基準平面Zの最高値")]
        [DataMember]
        public double Datum_Plane_Z_Maximun { get; set; }

        [Multilingual(defaultLanguage: "Material number", chineseLanguage: "物料编号", englishLanguage: "Material number", japaneseLanguage: "マテリアル番号")]
        [DataMember]
        public string Material_ID { get; set; }

        [Multilingual(defaultLanguage: "Fixture center offset X", chineseLanguage: "夹具中心偏移X", englishLanguage: "Fixture center offset X", japaneseLanguage: "フィクスチャ中心オフセットX")]
        [DataMember]
        public double Fixture_Center_Offset_X { get; set; }

        [Multilingual(defaultLanguage: "Fixture center offset Y", chineseLanguage: "夹具中心偏移Y", englishLanguage: "Fixture center offset Y", japaneseLanguage: "フィクスチャ中心オフセットY")]
        [DataMember]
        public double Fixture_Center_Offset_Y { get; set; }
        /// <summary>
        /// The fully qualified DataMember is the same attribute as the short form used elsewhere,
        /// so this property is serialized like its neighbours.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Multilingual(defaultLanguage: "Fixture center offset Y", chineseLanguage: "夹具中心偏移Y", englishLanguage: "Fixture center offset Y", japaneseLanguage: "フィクスチャ中心オフセットY")]
        public ChamferDirectionType BaseChamferDirection { get; set; }

        /// <summary>
        /// MiddleType is serialized, but MiddleTypeName below has no [DataMember]. After a
        /// data-contract round trip the name is therefore null while the enum keeps its value.
        /// </summary>
        [Multilingual(defaultLanguage: "Middle type", chineseLanguage: "分中类型", englishLanguage: "Middle type", japaneseLanguage: "分中タイプ")]
        [DataMember]
        public MiddleTypeEnum MiddleType { get; set; }

        [Multilingual(defaultLanguage: "Middle type name", chineseLanguage: "分中类型名称", englishLanguage: "Middle type name", japaneseLanguage: "分中タイプ名前")]
        public string MiddleTypeName { get; set; }

        [Multilingual(defaultLanguage: "EDM remaining height", chineseLanguage: "放电剩余高度", englishLanguage: "EDM remaining height", japaneseLanguage: "EDM残り高さ")]
        [DataMember]
        public double EDM_Remaining_Height { get; set; }

        [Multilingual(defaultLanguage: "EDM processing direction", chineseLanguage: "EDM加工方向", englishLanguage: "EDM processing direction", japaneseLanguage: "EDM加工方向")]
        [DataMember]
        public EDMSideDirectionEnum Processing_Side_Direction { get; set; }

        [Multilingual(defaultLanguage: "EDM machining back distance", chineseLanguage: "EDM加工后退距离", englishLanguage: "EDM machining back distance", japaneseLanguage: "EDM加工の後退距離")]
        [DataMember]
        public double Processing_Retreat_Distance { get; set; }

        [Multilingual(defaultLanguage: "EDM machining back distance remark", chineseLanguage: "EDM加工后退距离备注", englishLanguage: "EDM machining back distance remark", japaneseLanguage: "EDM EDM 加工後の後退距離の備考")]
        [DataMember]
        public string EDM_Retreat_DistanceRemark { get; set; }

        /// <summary>
        /// The retreat vector is held as three separate doubles. Nothing here normalizes it or
        /// checks it against Processing_Side_Direction.
        /// </summary>
        [Multilingual(defaultLanguage: "EDM machining direction retreat vector X", chineseLanguage: "EDM加工方向后退向量X", englishLanguage: "EDM machining direction retreat vector X", japaneseLanguage: "EDM加工方向後退ベクトル X")]
        [DataMember]
        public double Retreat_Vector_X { get; set; }

        [Multilingual(defaultLanguage: "EDM machining direction retreat vector Y", chineseLanguage: "EDM加工方向后退向量Y", englishLanguage: "EDM machining direction retreat vector Y", japaneseLanguage: "EDM加工方向後退ベクトル Y")]
        [DataMember]
        public double Retreat_Vector_Y { get; set; }

        [Multilingual(defaultLanguage: "EDM machining direction retreat vector Z", chineseLanguage: "EDM加工方向后退向量Z", englishLanguage: "EDM machining direction retreat vector Z", japaneseLanguage: "EDM加工方向後退ベクトル Z")]
        [DataMember]
        public double Retreat_Vector_Z { get; set; }

        [Multilingual(defaultLanguage: "Probe stylus", chineseLanguage: "探测针名称", englishLanguage: "Probe stylus", japaneseLanguage: "探針の名前")]
        [DataMember]
        public string Probe_Stylus { get; set; }

        [Multilingual(defaultLanguage: "Manual check point", chineseLanguage: "手动取点", englishLanguage: "Manual check point", japaneseLanguage: "手動で点を取る")]
        [DataMember]
        public bool Manual_Check_Point { get; set; }

        [Multilingual(defaultLanguage: "Auto - programming template name", chineseLanguage: "自动编程模板名称", englishLanguage: "Auto - programming template name", japaneseLanguage: "自動プログラミングテンプレート名")]
        [DataMember]
        public string Auto_Programming_Template_Name { get; set; }

        [Multilingual(defaultLanguage: "Postprocess name", chineseLanguage: "处理器名称", englishLanguage: "Postprocess name", japaneseLanguage: "名前を後処理する")]
        [DataMember]
        public string Postprocess_Name { get; set; }

        /// <summary>
        /// Initializers give Design_Gap_Type DesignOffsetEnums.None and the two strings below
        /// string.Empty, but only for objects made with new. DataContractSerializer builds objects
        /// without running constructors or initializers, so a member missing from serialized data
        /// comes back as default(DesignOffsetEnums) or null.
        /// </summary>
        [Multilingual(defaultLanguage: "Electrode design spark gap method", chineseLanguage: "电极设计火花位方式", englishLanguage: "Electrode design spark gap method", japaneseLanguage: "電極設計スパークギャップ方式")]
        [DataMember]
        public DesignOffsetEnums Design_Gap_Type { get; set; } = DesignOffsetEnums.None;

        /// <summary>
        /// This is the only member of ElectrodeAttribute without a Multilingual label.
        /// </summary>
        [DataMember]
        public string EDMShapeMultiBodyType { get; set; } = string.Empty;

        /// <summary>
        /// Kept as a single string; any structure inside it is not parsed here.
        /// </summary>
        [Multilingual(defaultLanguage: "Multi-work spark gap", chineseLanguage: "多工位火花间隙", englishLanguage: "Multi-work spark gap", japaneseLanguage: "マルチワークスパークギャップ")]
        [DataMember]
        public string MultiWorkGaps { get; set; } = string.Empty;
    }

    /// <summary>
    /// Derives from no shown class, so it stands apart from the ElectrodeAttribute chain. Its gap,
    /// roughness and area fields are separate copies, such as Rough_Gap_Multi beside
    /// ElectrodeAttribute.Rough_Gap, and nothing here links the two objects.
    /// </summary>
    [Multilingual(defaultLanguage: "Multi body electrode", chineseLanguage: "多齿电极", englishLanguage: "electrode", japaneseLanguage: "電極")]
    [DataContract]
    [KnownType(typeof(MultiBodyElectrodeAttribute))]
    public class MultiBodyElectrodeAttribute
    {
        [Multilingual(defaultLanguage: "Multi Body Type", chineseLanguage: "多齿类型", englishLanguage: "Multi Body Type", japaneseLanguage: "マルチボディタイプ")]
        [DataMember]
        public ObjectTypeEnum Object_Type { get; set; }


        /// <summary>
        /// The three Use_*_Multi flags and WorkpiecePosition have no [DataMember], so they exist
        /// only in memory. New objects start with rough and fine true, semi-finish false and
        /// WorkpiecePosition 1. A deserialized object has all four at false or 0, because
        /// DataContractSerializer does not run initializers.
        /// </summary>
        public bool Use_Rough_Multi { get; set; } = true;
        public bool Use_Semi_Finish_Multi { get; set; }
        public bool Use_Fine_Multi { get; set; } = true;

        [Multilingual(defaultLanguage: "Matrix DXC", chineseLanguage: "矩阵DXC", englishLanguage: "Matrix DXC", japaneseLanguage: "マトリックスDXC")]
        [DataMember]
        public double Matrix_DXC { get; set; }

        [Multilingual(defaultLanguage: "Matrix DYC", chineseLanguage: "矩阵DYC", englishLanguage: "Matrix DYC", japaneseLanguage: "マトリックスDYC")]
        [DataMember]
        public double Matrix_DYC { get; set; }

        public int WorkpiecePosition { get; set; } = 1;

        /// <summary>
        /// Matrix_Colunm and Matrix_Row start at 1 for objects made with new. A deserialized object
        /// missing them gets 0, and nothing here rejects 0 or negative values.
        /// </summary>
        [Multilingual(defaultLanguage: "Matrix Colunm", chineseLanguage: "矩阵列", englishLanguage: "Matrix Colunm", japaneseLanguage: "マトリックスの列")]
        [DataMember]
        public int Matrix_Colunm { get; set; } = 1;

        [Multilingual(defaultLanguage: "Matrix Row", chineseLanguage: "矩阵行", englishLanguage: "Matrix Row", japaneseLanguage: "マトリックスの行")]
        [DataMember]
        public int Matrix_Row { get; set; } = 1;

        /// <summary>
        /// Rough_Range, Semi_finish_Range and Fine_Range are unbounded ints that default to 0.
        /// </summary>
        [Multilingual(defaultLanguage: "Rough Range", chineseLanguage: "粗工范围", englishLanguage: "Rough Range", japaneseLanguage: "粗工の範囲")]
        [DataMember]
        public int Rough_Range { get; set; }

        [Multilingual(defaultLanguage: "Semi finish Range", chineseLanguage: "中工范围", englishLanguage: "Semi finish Range", japaneseLanguage: "中工の範囲")]
        [DataMember]
        public int Semi_finish_Range { get; set; }

        [Multilingual(defaultLanguage: "Fine Range", chineseLanguage: "精工范围", englishLanguage: "Fine Range", japaneseLanguage: "细工の範囲")]
        [DataMember]
        public int Fine_Range { get; set; }

        [Multilingual(defaultLanguage: "Generate Coord Type", chineseLanguage: "生成坐标类型", englishLanguage: "Generate Coord Type", japaneseLanguage: "座標タイプを生成する")]
        [DataMember]
        public MultiBodyGenerateCoordEnum Generate_Coord_Type { get; set; }
        [Multilingual(defaultLanguage: "Jump Direction", chineseLanguage: "跳跃方向", englishLanguage: "Jump Direction", japaneseLanguage: "ジャンプ方向")]
        [DataMember]
        public JumpDirectionEnum Jump_Direction { get; set; }

        /// <summary>
        /// The explicit false initializer is the same as the bool default.
        /// </summary>
        [Multilingual(defaultLanguage: "Use Rotate 180°", chineseLanguage: "使用旋转180度", englishLanguage: "Use Rotate 180°", japaneseLanguage: "180度回転を使用する")]
        [DataMember]
        public bool Use_Rotate_180 { get; set; } = false;


        [Multilingual(defaultLanguage: "Multi Body Gap Type", chineseLanguage: "多齿间隙类型", englishLanguage: "Multi Body Gap Type", japaneseLanguage: "多齒間隙タイプ")]
        [DataMember]
        public MultiBodyGapTypeEnum Multi_Body_Gap_Type { get; set; }

        /// <summary>
        /// First_Quantity, Make_Quantity and Max_Quantity are independent ints. Nothing here checks
        /// them against each other or against the stage counts in ElectrodeAttribute.
        /// </summary>
        [Multilingual(defaultLanguage: "The number of fine electrodes used for the first part", chineseLanguage: "首个零件使用精工电极数量", englishLanguage: "The number of fine electrodes used for the first part", japaneseLanguage: "最初の部品に使用する精密加工用電極の数量")]
        [DataMember]
        public int First_Quantity { get; set; }

        [Multilingual(defaultLanguage: "Number of machined parts per electrode", chineseLanguage: "每个电极-加工零件数量", englishLanguage: "Number of machined parts per electrode", japaneseLanguage: "各電極 - 加工部品数")]
        [DataMember]
        public int Make_Quantity { get; set; }

        [Multilingual(defaultLanguage: "Maximum number of electrodes per part processing", chineseLanguage: "每个零件加工-最大电极数量", englishLanguage: "Maximum number of electrodes per part processing", japaneseLanguage: "各パーツ加工 - 最大電極数")]
        [DataMember]
        public int Max_Quantity { get; set; }

        /// <summary>
        /// A free string whose content is not validated here.
        /// </summary>
        [Multilingual(defaultLanguage: "Spark gap type identification (R, S, F)", chineseLanguage: "火花间隙类型标识(R,S,F)", englishLanguage: "Spark gap type identification (R, S, F)", japaneseLanguage: "火花ギャップタイプ識別子（R、S、F）")]
        [DataMember]
        public string Spark_Gap_Types { get; set; }

        [Multilingual(defaultLanguage: "Rough gap", chineseLanguage: "粗工火花间隙", englishLanguage: "Rough gap", japaneseLanguage: "スパークギャップ")]
        [DataMember]
        public double Rough_Gap_Multi { get; set; }

        [Multilingual(defaultLanguage: "Fine gap", chineseLanguage: "精工火花间隙", englishLanguage: "Fine gap", japaneseLanguage: "セイコースパークギャップ")]
        [DataMember]
        public double Fine_Gap_Multi { get; set; }

        [Multilingual(defaultLanguage: "Semi finish gap", chineseLanguage: "中工火花间隙", englishLanguage: "Semi finish gap", japaneseLanguage: "スパークギャップ")]
        [DataMember]
        public double Semi_Finish_Gap_Multi { get; set; }

        [Multilingual(defaultLanguage: "roughness", chineseLanguage: "粗糙度", englishLanguage: "roughness", japaneseLanguage: "粗さ")]
        [DataMember]
        public string Surface_Roughness_Multi { get; set; }

        [Multilingual(defaultLanguage: "Shaking method", chineseLanguage: "摇动方式", englishLanguage: "Shaking method", japaneseLanguage: "振る方法")]
        [DataMember]
        public string Shake_Method_Multi { get; set; }

        [Multilingual(defaultLanguage: "Processing method", chineseLanguage: "加工方式", englishLanguage: "Processing method", japaneseLanguage: "加工方法")]
        [DataMember]
        public string Processing_Method_Multi { get; set; }

        [Multilingual(defaultLanguage: "Electrode shape", chineseLanguage: "电极形状", englishLanguage: "Electrode shape", japaneseLanguage: "電極形状")]
        [DataMember]
        public string Electrode_Shape_Multi { get; set; }

        [Multilingual(defaultLanguage: "discharge area", chineseLanguage: "放电面积", englishLanguage: "discharge area", japaneseLanguage: "放電面積")]
        [DataMember]
        public double Processing_Area_Multi { get; set; }

        [Multilingual(defaultLanguage: "EDM remaining height", chineseLanguage: "放电剩余高度", englishLanguage: "EDM remaining height", japaneseLanguage: "EDM残り高さ")]
        [DataMember]
        public double EDM_Remaining_Height_Multi { get; set; }
    }

    /// <summary>
    /// Adds one property to ElectrodeAttribute. Clamping_Method has no [DataMember], so a
    /// serialized ProgramBillAttribute holds only the inherited data members.
    /// </summary>
    [DataContract]
    public class ProgramBillAttribute : ElectrodeAttribute
    {

        [Multilingual(defaultLanguage: "Clamping Method", chineseLanguage: "装夹方式", englishLanguage: "Clamping Method", japaneseLanguage: "クランプ方法")]
        public string Clamping_Method { get; set; }

    }

    /// <summary>
    /// Twelve doubles, all data members, each defaulting to 0. The class has no methods, so nothing
    /// keeps any relation among the values.
    /// </summary>
    [DataContract]
    public class CoordinateAttribute
    {
        [DataMember]
        public double SheetOriginX { get; set; }
        [DataMember]
        public double SheetOriginY { get; set; }
        [DataMember]
        public double SheetOriginZ { get; set; }
        [DataMember]
        public double Xx { get; set; }
        [DataMember]
        public double Xy { get; set; }
        [DataMember]
        public double Xz { get; set; }
        [DataMember]
        public double Yx { get; set; }
        [DataMember]
        public double Yy { get; set; }
        [DataMember]
        public double Yz { get; set; }
        [DataMember]
        public double Zx { get; set; }
        [DataMember]
        public double Zy { get; set; }
        [DataMember]
        public double Zz { get; set; }
    }



    /// <summary>
    /// Every property is a data member. Strings default to null, doubles to 0 and
    /// Is_Single_Axis_Retreat to false, and there are no checks on the angles, radius or direction
    /// text.
    /// </summary>
    [DataContract]
    public class CheckPinAttribute
    {
        [DataMember]
        public string Check_Head_Name { get; set; }
        [DataMember]
        public string Check_Pin_Name { get; set; }
        [DataMember]
        public double Check_Pin_Angle_A { get; set; }
        [DataMember]
        public double Check_Pin_Angle_B { get; set; }
        [DataMember]
        public double Check_Pin_I { get; set; }
        [DataMember]
        public double Check_Pin_J { get; set; }
        [DataMember]
        public double Check_Pin_K { get; set; }
        [DataMember]
        public double Check_Pin_Radius { get; set; }
        [DataMember]
        public string Use_Direction { get; set; }
        [DataMember]
        public bool Is_Single_Axis_Retreat { get; set; }
    }
}
