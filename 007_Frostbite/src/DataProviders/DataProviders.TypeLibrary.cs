/*
 * Declares reflection-tagged data classes for a provider system. Every class and struct here only
 * stores values; nothing computes a result. Each field is a private backing store behind a plain
 * get/set property. Attributes attach a name hash, type and array GUIDs, signatures, and a
 * per-field index and type entry. Most providers link to other providers through PointerRef
 * fields, so a graph of conditions and values is built by assigning references. The tolerance,
 * limits, range and hostility checks combine several such links, and the chooser holds an ordered
 * list of condition/value pairs. The DB column types pair one source provider with a list of row
 * values.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.Reflection;

namespace Frostbite.DataProviders
{
    /// <summary>
    /// The attribute block follows the same pattern on every type in this file. ArrayGuid is the
    /// TypeGuid with its final hex group raised by one (here ...425 becomes ...426), and
    /// ArraySignature repeats TypeSignature. A new type added here should keep both relations
    /// consistent with its own GUID and signature.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1194957015u)]
    [TypeGuid("58e13195-9ef5-1e52-3380-1cce8d693425")]
    [TypeSignature(4223036760u)]
    [ArrayGuid("58e13195-9ef5-1e52-3380-1cce8d693426")]
    [ArraySignature(4223036760u)]
    [ArrayName("BoolProvider_IsStaticModel[]")]
    public class BoolProvider_IsStaticModel : BoolProvider
    {
        /// <summary>
        /// Never initialised, so it holds default(PointerRef) until a caller assigns one.
        /// </summary>
        private PointerRef _Entity;
        /// <summary>
        /// Both bools start false. Their FieldIndex values (2 for this one, 1 for ReturnIfInvalid)
        /// differ from the order in which they are declared. The numbering comes from the
        /// attribute, so reordering these declarations does not change it.
        /// </summary>
        private bool _IncludeUnspawnedStaticModels;
        private bool _ReturnIfInvalid;

        /// <summary>
        /// The type named in FieldTypeInfo is only metadata. The setter stores any PointerRef
        /// without checking what it refers to.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24u, typeof(EntityProvider))]
        [NameHash(4199591350u)]
        public PointerRef Entity
        {
            get { return _Entity; }
            set { _Entity = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 32u, null)]
        [NameHash(1146461481u)]
        public bool IncludeUnspawnedStaticModels
        {
            get { return _IncludeUnspawnedStaticModels; }
            set { _IncludeUnspawnedStaticModels = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 33u, null)]
        [NameHash(3170853595u)]
        public bool ReturnIfInvalid
        {
            get { return _ReturnIfInvalid; }
            set { _ReturnIfInvalid = value; }
        }

        /// <summary>
        /// Empty constructor. The instance starts with a default Entity and both flags false.
        /// </summary>
        public BoolProvider_IsStaticModel() {}
    }

    /// <summary>
    /// Holds one link to a TransformProvider and no flags, so the class carries no fallback setting
    /// of its own.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(1281217483u)]
    [TypeGuid("bb38b8d7-0e88-7e74-50c5-ab00ee8a4c85")]
    [TypeSignature(2694346875u)]
    [ArrayGuid("bb38b8d7-0e88-7e74-50c5-ab00ee8a4c86")]
    [ArraySignature(2694346875u)]
    [ArrayName("BoolProvider_TransformIsValid[]")]
    public class BoolProvider_TransformIsValid : BoolProvider
    {
        private PointerRef _Transform;

        [FieldIndex(0)]
        [FieldTypeInfo(99, 24u, typeof(TransformProvider))]
        [NameHash(4260651134u)]
        public PointerRef Transform
        {
            get { return _Transform; }
            set { _Transform = value; }
        }

        public BoolProvider_TransformIsValid() {}
    }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3389437456u)]
    [TypeGuid("da58a810-5b67-3568-cee1-c0c23597d51e")]
    [TypeSignature(3640834014u)]
    [ArrayGuid("da58a810-5b67-3568-cee1-c0c23597d51f")]
    [ArraySignature(3640834014u)]
    [ArrayName("BoolProvider_GetGameStateBool[]")]
    public class BoolProvider_GetGameStateBool : BoolProvider
    {
        /// <summary>
        /// Created with new AntRef(), so the getter returns an object rather than null until a
        /// caller assigns something else, null included.
        /// </summary>
        private AntRef _GameStateBool = new AntRef();

        [FieldIndex(0)]
        [FieldTypeInfo(69, 24u, null)]
        [NameHash(3722710915u)]
        public AntRef GameStateBool
        {
            get { return _GameStateBool; }
            set { _GameStateBool = value; }
        }

        public BoolProvider_GetGameStateBool() {}
    }

    /// <summary>
    /// No fields at all, so the type and its attributes are its only content. Its TypeInternalFlags
    /// value is 224, where the field-carrying providers around it use 96.
    /// </summary>
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(2182366210u)]
    [TypeGuid("1bf6d7a7-4a6d-cded-2a61-f07699e73241")]
    [TypeSignature(3784574047u)]
    [ArrayGuid("1bf6d7a7-4a6d-cded-2a61-f07699e73242")]
    [ArraySignature(3784574047u)]
    [ArrayName("BoolProvider_IsAnimatableCulled[]")]
    public class BoolProvider_IsAnimatableCulled : BoolProvider
    {
        public BoolProvider_IsAnimatableCulled() {}
    }

    /// <summary>
    /// Three FloatProvider links with FieldIndex order ValueProvider 0, TargetValueProvider 1,
    /// ToleranceProvider 2, which is the reverse of their declaration order. How the three values
    /// are compared is not part of this class.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(319522544u)]
    [TypeGuid("902dc1fd-597a-5583-aa62-fe48a8a84c68")]
    [TypeSignature(4241944502u)]
    [ArrayGuid("902dc1fd-597a-5583-aa62-fe48a8a84c69")]
    [ArraySignature(4241944502u)]
    [ArrayName("BoolProvider_IsWithinTolerance[]")]
    public class BoolProvider_IsWithinTolerance : BoolProvider
    {
        private PointerRef _ToleranceProvider;
        private PointerRef _ValueProvider;
        private PointerRef _TargetValueProvider;

        /// <summary>
        /// Nothing here checks that this link is set or points at a FloatProvider.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 24u, typeof(FloatProvider))]
        [NameHash(1705231358u)]
        public PointerRef ToleranceProvider
        {
            get { return _ToleranceProvider; }
            set { _ToleranceProvider = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(99, 32u, typeof(FloatProvider))]
        [NameHash(1096603310u)]
        public PointerRef ValueProvider
        {
            get { return _ValueProvider; }
            set { _ValueProvider = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(99, 40u, typeof(FloatProvider))]
        [NameHash(3197196992u)]
        public PointerRef TargetValueProvider
        {
            get { return _TargetValueProvider; }
            set { _TargetValueProvider = value; }
        }

        public BoolProvider_IsWithinTolerance() {}
    }

    /// <summary>
    /// Same shape as the tolerance check: ValueProvider is index 0, LowerLimitProvider 1,
    /// UpperLimitProvider 2. Nothing stops a caller from linking a lower limit that yields more
    /// than the upper one; both links are stored as given.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1659555258u)]
    [TypeGuid("c3d8642d-8c08-132d-a920-e1bf4c95e480")]
    [TypeSignature(1444770915u)]
    [ArrayGuid("c3d8642d-8c08-132d-a920-e1bf4c95e481")]
    [ArraySignature(1444770915u)]
    [ArrayName("BoolProvider_IsWithinLimits[]")]
    public class BoolProvider_IsWithinLimits : BoolProvider
    {
        private PointerRef _UpperLimitProvider;
        private PointerRef _ValueProvider;
        private PointerRef _LowerLimitProvider;

        [FieldIndex(2)]
        [FieldTypeInfo(99, 24u, typeof(FloatProvider))]
        [NameHash(4237572035u)]
        public PointerRef UpperLimitProvider
        {
            get { return _UpperLimitProvider; }
            set { _UpperLimitProvider = value; }
        }

        /// <summary>
        /// Carries NameHash 1096603310u, the same value as ValueProvider in
        /// BoolProvider_IsWithinTolerance. Within this file, identically named fields share one
        /// hash.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(99, 32u, typeof(FloatProvider))]
        [NameHash(1096603310u)]
        public PointerRef ValueProvider
        {
            get { return _ValueProvider; }
            set { _ValueProvider = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(99, 40u, typeof(FloatProvider))]
        [NameHash(3620022763u)]
        public PointerRef LowerLimitProvider
        {
            get { return _LowerLimitProvider; }
            set { _LowerLimitProvider = value; }
        }

        public BoolProvider_IsWithinLimits() {}
    }

    /// <summary>
    /// Holds two entity links, a position link and two distance links. FieldIndex order is Who 0,
    /// EntityProvider 1, PositionProvider 2, MinRange 3, MaxRange 4, which is the reverse of
    /// declaration order. Which of the entity and position links are used together is not decided
    /// here.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(2457311788u)]
    [TypeGuid("25a747c0-52ae-0739-2a7f-fae444684eec")]
    [TypeSignature(664407686u)]
    [ArrayGuid("25a747c0-52ae-0739-2a7f-fae444684eed")]
    [ArraySignature(664407686u)]
    [ArrayName("BoolProvider_IsWithinRange[]")]
    public class BoolProvider_IsWithinRange : BoolProvider
    {
        private PointerRef _MaxRange;
        private PointerRef _MinRange;
        private PointerRef _Who;
        private PointerRef _EntityProvider;
        private PointerRef _PositionProvider;

        [FieldIndex(4)]
        [FieldTypeInfo(99, 24u, typeof(FloatProvider))]
        [NameHash(855001300u)]
        public PointerRef MaxRange
        {
            get { return _MaxRange; }
            set { _MaxRange = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 32u, typeof(FloatProvider))]
        [NameHash(728101371u)]
        public PointerRef MinRange
        {
            get { return _MinRange; }
            set { _MinRange = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(99, 40u, typeof(EntityProvider))]
        [NameHash(4255842453u)]
        public PointerRef Who
        {
            get { return _Who; }
            set { _Who = value; }
        }

        /// <summary>
        /// The property shares its name with the EntityProvider type. typeof only resolves type
        /// names, so typeof(EntityProvider) in these attributes still refers to the type.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 48u, typeof(EntityProvider))]
        [NameHash(437012547u)]
        public PointerRef EntityProvider
        {
            get { return _EntityProvider; }
            set { _EntityProvider = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 56u, typeof(Vector3Provider))]
        [NameHash(53708012u)]
        public PointerRef PositionProvider
        {
            get { return _PositionProvider; }
            set { _PositionProvider = value; }
        }

        public BoolProvider_IsWithinRange() {}
    }

    /// <summary>
    /// Two entity links plus five flags, all false after construction. FieldIndex runs
    /// SourceEntityProvider 0, TargetEntityProvider 1, IncludeHostile 2, IncludeFriendly 3,
    /// IncludeNeutral 4, IncludeNonControllable 5, ReturnIfInvalid 6.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(230808926u)]
    [TypeGuid("9c1b48a9-f581-f32b-4bf3-90c864311424")]
    [TypeSignature(3325230427u)]
    [ArrayGuid("9c1b48a9-f581-f32b-4bf3-90c864311425")]
    [ArraySignature(3325230427u)]
    [ArrayName("BoolProvider_HostilityCheck[]")]
    public class BoolProvider_HostilityCheck : BoolProvider
    {
        private PointerRef _SourceEntityProvider;
        private PointerRef _TargetEntityProvider;
        /// <summary>
        /// Uses NameHash 3170853595u, the same value as ReturnIfInvalid in
        /// BoolProvider_IsStaticModel.
        /// </summary>
        private bool _ReturnIfInvalid;
        private bool _IncludeNonControllable;
        private bool _IncludeFriendly;
        private bool _IncludeHostile;
        private bool _IncludeNeutral;

        [FieldIndex(0)]
        [FieldTypeInfo(99, 24u, typeof(EntityProvider))]
        [NameHash(2584346569u)]
        public PointerRef SourceEntityProvider
        {
            get { return _SourceEntityProvider; }
            set { _SourceEntityProvider = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(99, 32u, typeof(EntityProvider))]
        [NameHash(553883403u)]
        public PointerRef TargetEntityProvider
        {
            get { return _TargetEntityProvider; }
            set { _TargetEntityProvider = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33095, 40u, null)]
        [NameHash(3170853595u)]
        public bool ReturnIfInvalid
        {
            get { return _ReturnIfInvalid; }
            set { _ReturnIfInvalid = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 41u, null)]
        [NameHash(395963719u)]
        public bool IncludeNonControllable
        {
            get { return _IncludeNonControllable; }
            set { _IncludeNonControllable = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 42u, null)]
        [NameHash(976391800u)]
        public bool IncludeFriendly
        {
            get { return _IncludeFriendly; }
            set { _IncludeFriendly = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 43u, null)]
        [NameHash(4038521857u)]
        public bool IncludeHostile
        {
            get { return _IncludeHostile; }
            set { _IncludeHostile = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 44u, null)]
        [NameHash(3483687269u)]
        public bool IncludeNeutral
        {
            get { return _IncludeNeutral; }
            set { _IncludeNeutral = value; }
        }

        public BoolProvider_HostilityCheck() {}
    }

    /// <summary>
    /// Points directly at a DataContainer. The neighbouring Asset variant uses the same Value name
    /// and NameHash (883009459u) but a target type of Asset.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1984045055u)]
    [TypeGuid("1244098b-551c-8d86-5b96-1c7c4155b2be")]
    [TypeSignature(628218301u)]
    [ArrayGuid("1244098b-551c-8d86-5b96-1c7c4155b2bf")]
    [ArraySignature(628218301u)]
    [ArrayName("DataContainerProvider_Const[]")]
    public class DataContainerProvider_Const : DataContainerProvider
    {
        private PointerRef _Value;

        /// <summary>
        /// Like every field in the three single-link container providers, this one starts at
        /// FieldIndex 1, not 0.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 32u, typeof(DataContainer))]
        [NameHash(883009459u)]
        public PointerRef Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        public DataContainerProvider_Const() {}
    }

    /// <summary>
    /// Refers to a DataProviderAsset rather than holding the container directly.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1292579024u)]
    [TypeGuid("4e6f81bc-a69e-be01-c7de-762f2c208604")]
    [TypeSignature(179511608u)]
    [ArrayGuid("4e6f81bc-a69e-be01-c7de-762f2c208605")]
    [ArraySignature(179511608u)]
    [ArrayName("DataContainerProvider_FromAsset[]")]
    public class DataContainerProvider_FromAsset : DataContainerProvider
    {
        private PointerRef _Asset;

        [FieldIndex(1)]
        [FieldTypeInfo(99, 32u, typeof(DataProviderAsset))]
        [NameHash(1826907089u)]
        public PointerRef Asset
        {
            get { return _Asset; }
            set { _Asset = value; }
        }

        public DataContainerProvider_FromAsset() {}
    }

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3949644187u)]
    [TypeGuid("fe0516ba-2963-6b70-6bf0-98525fd0e8a4")]
    [TypeSignature(2294426854u)]
    [ArrayGuid("fe0516ba-2963-6b70-6bf0-98525fd0e8a5")]
    [ArraySignature(2294426854u)]
    [ArrayName("DataContainerProvider_Asset[]")]
    public class DataContainerProvider_Asset : DataContainerProvider
    {
        /// <summary>
        /// Stores whatever PointerRef is assigned. The FieldTypeInfo entry naming Asset is not
        /// enforced by the setter.
        /// </summary>
        private PointerRef _Value;

        [FieldIndex(1)]
        [FieldTypeInfo(99, 32u, typeof(Asset))]
        [NameHash(883009459u)]
        public PointerRef Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        public DataContainerProvider_Asset() {}
    }

    /// <summary>
    /// Inline struct pairing a BoolProvider condition with a DataContainerProvider value. Its
    /// FieldTypeInfo entries list 0 and 8 where the classes above start at 24, so the values differ
    /// between structs and classes.
    /// </summary>
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(4052602675u)]
    [TypeGuid("c2678fac-1893-f4ae-6e91-b51436c2d70a")]
    [TypeSignature(1486802480u)]
    [ArrayGuid("c2678fac-1893-f4ae-6e91-b51436c2d70b")]
    [ArraySignature(1486802480u)]
    [ArrayName("DataContainerProviderChooserChoice[]")]
    public struct DataContainerProviderChooserChoice
    {
        private PointerRef _Condition;
        private PointerRef _Value;

        [FieldIndex(0)]
        [FieldTypeInfo(99, 0u, typeof(BoolProvider))]
        [NameHash(1287583259u)]
        public PointerRef Condition
        {
            get { return _Condition; }
            set { _Condition = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(99, 8u, typeof(DataContainerProvider))]
        [NameHash(883009459u)]
        public PointerRef Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        /// <summary>
        /// Explicit parameterless constructor that sets both links to their defaults.
        /// default(DataContainerProviderChooserChoice) and array elements skip this constructor,
        /// but they end up with the same all-default values, so either path gives the same result.
        /// </summary>
        public DataContainerProviderChooserChoice()
        {
            _Condition = default(PointerRef);
            _Value = default(PointerRef);
        }
    }

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2787708567u)]
    [TypeGuid("0b24f3e2-ade5-0f48-38d9-8c45a7d650fd")]
    [TypeSignature(408323427u)]
    [ArrayGuid("0b24f3e2-ade5-0f48-38d9-8c45a7d650fe")]
    [ArraySignature(408323427u)]
    [ArrayName("DataContainerProvider_Chooser[]")]
    public class DataContainerProvider_Chooser : DataContainerProvider
    {
        /// <summary>
        /// Starts as an empty list, so Choices can be iterated without a null check after
        /// construction. The setter stores the assigned list itself, null included. Because the
        /// element is a struct, editing a Choice means writing the modified copy back, for example
        /// Choices[0] = c.
        /// </summary>
        private List<DataContainerProviderChooserChoice> _Choices = new List<DataContainerProviderChooserChoice>();

        [FieldIndex(1)]
        [FieldTypeInfo(137, 32u, null)]
        [NameHash(2161595395u)]
        public List<DataContainerProviderChooserChoice> Choices
        {
            get { return _Choices; }
            set { _Choices = value; }
        }

        public DataContainerProvider_Chooser() {}
    }

    /// <summary>
    /// Base for the DB column types. It adds only the Trusted flag, which starts false. The
    /// IsAbstract attribute is metadata on the type; the concrete column classes below derive from
    /// this one.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(4125181181u)]
    [TypeGuid("b2937290-24af-d0a6-6755-1b8a9828bf97")]
    [TypeSignature(756234125u)]
    [ArrayGuid("b2937290-24af-d0a6-6755-1b8a9828bf98")]
    [ArraySignature(756234125u)]
    [ArrayName("DataProviderDBColumn[]")]
    [IsAbstract]
    public class DataProviderDBColumn : DataContainer
    {
        private bool _Trusted;

        [FieldIndex(0)]
        [FieldTypeInfo(33095, 24u, null)]
        [NameHash(3038722377u)]
        public bool Trusted
        {
            get { return _Trusted; }
            set { _Trusted = value; }
        }

        public DataProviderDBColumn() {}
    }

    /// <summary>
    /// Pairs an IntegerProvider source with a list of int row values. Nothing ties the list's
    /// length or contents to the source. An empty RowData list is a valid state, and duplicate
    /// values are stored as given.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2549274115u)]
    [TypeGuid("5123ad03-289b-c5b8-d63b-9c97b769a2bf")]
    [TypeSignature(4154795646u)]
    [ArrayGuid("5123ad03-289b-c5b8-d63b-9c97b769a2c0")]
    [ArraySignature(4154795646u)]
    [ArrayName("DataProviderDBColumn_Enum[]")]
    public class DataProviderDBColumn_Enum : DataProviderDBColumn
    {
        private PointerRef _SourceValue;
        /// <summary>
        /// Initialised empty, so RowData is never null after construction unless a caller assigns
        /// null.
        /// </summary>
        private List<int> _RowData = new List<int>();

        [FieldIndex(1)]
        [FieldTypeInfo(99, 32u, typeof(IntegerProvider))]
        [NameHash(3300963713u)]
        public PointerRef SourceValue
        {
            get { return _SourceValue; }
            set { _SourceValue = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 40u, null)]
        [NameHash(3460152119u)]
        public List<int> RowData
        {
            get { return _RowData; }
            set { _RowData = value; }
        }

        public DataProviderDBColumn_Enum() {}
    }

    /// <summary>
    /// Same layout as the Enum column, with a BoolProvider source and bool rows. SourceValue and
    /// RowData keep the same NameHash values as in the Enum column.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2077071511u)]
    [TypeGuid("44123b88-adde-ba9f-48f3-25c619b06d2f")]
    [TypeSignature(1294992828u)]
    [ArrayGuid("44123b88-adde-ba9f-48f3-25c619b06d30")]
    [ArraySignature(1294992828u)]
    [ArrayName("DataProviderDBColumn_Bool[]")]
    public class DataProviderDBColumn_Bool : DataProviderDBColumn
    {
        private PointerRef _SourceValue;
        private List<bool> _RowData = new List<bool>();

        [FieldIndex(1)]
        [FieldTypeInfo(99, 32u, typeof(BoolProvider))]
        [NameHash(3300963713u)]
        public PointerRef SourceValue
        {
            get { return _SourceValue; }
            set { _SourceValue = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 40u, null)]
        [NameHash(3460152119u)]
        public List<bool> RowData
        {
            get { return _RowData; }
            set { _RowData = value; }
        }

        public DataProviderDBColumn_Bool() {}
    }

    /// <summary>
    /// Plain value pair with no checks. Setting Min to 5 and Max to 1 stores exactly those numbers,
    /// and NaN or infinity is stored unchanged.
    /// </summary>
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(3472949713u)]
    [TypeGuid("ae6924af-0052-73c1-5fc7-863357ed46a1")]
    [TypeSignature(3682382187u)]
    [ArrayGuid("ae6924af-0052-73c1-5fc7-863357ed46a2")]
    [ArraySignature(3682382187u)]
    [ArrayName("DataProviderDBColumnFloatRangeData[]")]
    public struct DataProviderDBColumnFloatRangeData
    {
        private float _Min;
        private float _Max;

        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(1318782178u)]
        public float Min
        {
            get { return _Min; }
            set { _Min = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4u, null)]
        [NameHash(4079931176u)]
        public float Max
        {
            get { return _Max; }
            set { _Max = value; }
        }

        /// <summary>
        /// Sets both bounds to 0.0f. A default(DataProviderDBColumnFloatRangeData), which skips
        /// this constructor, also gives 0 and 0.
        /// </summary>
        public DataProviderDBColumnFloatRangeData()
        {
            _Min = 0.0f;
            _Max = 0.0f;
        }
    }
}
