/*
 * Declares plain data types described by reflection attributes: nine classes deriving from
 * EcsComponent and two small structs, one of which the heatmap component stores in a list. Every
 * property only returns or stores its private backing field, so no type here validates, converts
 * or reacts to a value, and no call order is needed. All behaviour lives in whatever reads these
 * attributes and properties. Across the types, properties are declared in ascending order of the
 * second FieldTypeInfo argument, not in FieldIndex order. A property name that recurs keeps the
 * same NameHash wherever it appears.
 */
using Frostbite.TORMETROGameModesShared;
using Frostbite.Ecs;
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;
using Frostbite.RenderBase;
using Frostbite.LocalizationShared;
using System.Collections.Generic;

namespace Frostbite.TORMETROGameModesShared
{
    /// <summary>
    /// Holds an input image path, a default image path and texture, and an output texture with its
    /// state. FieldIndex runs 4, 3, 0, 2, 1 down the declared properties, so FieldIndex does not
    /// match declaration order. ArrayGuid is the TypeGuid plus one in its final group (...25bf
    /// becomes ...25c0), and ArraySignature repeats TypeSignature. Every type in this namespace
    /// keeps that pairing, so a new type would follow the same pattern.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(0xABE2BE24)]
    [TypeGuid("1a7a0327-fe8f-4b5c-b201-4c53e35d25bf")]
    [TypeSignature(0xD0B6AC14)]
    [ArrayGuid("1a7a0327-fe8f-4b5c-b201-4c53e35d25c0")]
    [ArraySignature(0xD0B6AC14)]
    [ArrayName("FCUIChunkTextureLoader[]")]
    public class FCUIChunkTextureLoader : EcsComponent
    {
        /// <summary>
        /// Starts as null, and the setter stores null or empty strings unchanged. The same NameHash
        /// sits on DefaultImagePath in FCUIThemedChunkTextureLoader.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(0x98395967)]
        public string DefaultImagePath
        {
            get
            {
                return _DefaultImagePath;
            }

            set
            {
                _DefaultImagePath = value;
            }
        }

        /// <summary>
        /// FieldTypeInfo names TextureBaseAsset as the target, but the C# type is the untyped
        /// PointerRef. The setter therefore accepts a reference to any kind of asset; nothing here
        /// checks the target.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99, 40, typeof(TextureBaseAsset))]
        [NameHash(0x73C11727)]
        public PointerRef DefaultTexture
        {
            get
            {
                return _DefaultTexture;
            }

            set
            {
                _DefaultTexture = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(99, 48, typeof(TextureBaseAsset))]
        [NameHash(0x6F2CFDD1)]
        public PointerRef OutputTexture
        {
            get
            {
                return _OutputTexture;
            }

            set
            {
                _OutputTexture = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 56, null)]
        [NameHash(0x3AD2DEA5)]
        public string InputImagePath
        {
            get
            {
                return _InputImagePath;
            }

            set
            {
                _InputImagePath = value;
            }
        }

        /// <summary>
        /// A new loader reports FCUIChunkTextureState_Invalid until something assigns a state. The
        /// setter does not check transitions, so any state may follow any other.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 64, null)]
        [NameHash(0x77276CF1)]
        public FCUIChunkTextureState OutputTextureState
        {
            get
            {
                return _OutputTextureState;
            }

            set
            {
                _OutputTextureState = value;
            }
        }


        private string _DefaultImagePath = null;

        /// <summary>
        /// Both PointerRef backing fields start from new PointerRef() rather than being left at
        /// their default value.
        /// </summary>
        private PointerRef _DefaultTexture = new PointerRef();

        private PointerRef _OutputTexture = new PointerRef();

        private string _InputImagePath = null;

        private FCUIChunkTextureState _OutputTextureState = FCUIChunkTextureState.FCUIChunkTextureState_Invalid;
    }

    /// <summary>
    /// Repeats all five FCUIChunkTextureLoader properties with identical FieldIndex, NameHash and
    /// FieldTypeInfo values, but derives from EcsComponent directly. It cannot be used where an
    /// FCUIChunkTextureLoader is expected, and an edit to the shared properties in one class is not
    /// reflected in the other. It adds five properties with FieldIndex 5 to 9 for an asset id type,
    /// a theme token, a string and a numeric id, and a secondary-version flag.
    /// </summary>
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(0x6717314D)]
    [TypeGuid("5f2e8a6c-3b4d-4c91-9a7e-1d5f3b8c2a49")]
    [TypeSignature(0xF595B8E4)]
    [ArrayGuid("5f2e8a6c-3b4d-4c91-9a7e-1d5f3b8c2a4a")]
    [ArraySignature(0xF595B8E4)]
    [ArrayName("FCUIThemedChunkTextureLoader[]")]
    public class FCUIThemedChunkTextureLoader : EcsComponent
    {
        /// <summary>
        /// Declared first because its second FieldTypeInfo argument, 24, is the lowest in the
        /// class, ahead of the properties shared with the plain loader.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33035, 24, null)]
        [NameHash(0xA37045B2)]
        public FCUIAssetIdType AssetIdType
        {
            get
            {
                return _AssetIdType;
            }

            set
            {
                _AssetIdType = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(0x98395967)]
        public string DefaultImagePath
        {
            get
            {
                return _DefaultImagePath;
            }

            set
            {
                _DefaultImagePath = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 40, typeof(TextureBaseAsset))]
        [NameHash(0x73C11727)]
        public PointerRef DefaultTexture
        {
            get
            {
                return _DefaultTexture;
            }

            set
            {
                _DefaultTexture = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(99, 48, typeof(TextureBaseAsset))]
        [NameHash(0x6F2CFDD1)]
        public PointerRef OutputTexture
        {
            get
            {
                return _OutputTexture;
            }

            set
            {
                _OutputTexture = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 56, null)]
        [NameHash(0x3AD2DEA5)]
        public string InputImagePath
        {
            get
            {
                return _InputImagePath;
            }

            set
            {
                _InputImagePath = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 64, null)]
        [NameHash(0x77276CF1)]
        public FCUIChunkTextureState OutputTextureState
        {
            get
            {
                return _OutputTextureState;
            }

            set
            {
                _OutputTextureState = value;
            }
        }

        /// <summary>
        /// AssetId and AssetIdStr are independent stores, and setting one leaves the other
        /// untouched. The default numeric id of 0 can therefore coexist with a null string. Nothing
        /// in this class reads AssetIdType to choose between them.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33351, 72, null)]
        [NameHash(0x55F59AE1)]
        public ulong AssetId
        {
            get
            {
                return _AssetId;
            }

            set
            {
                _AssetId = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(231, 80, null)]
        [NameHash(0x4616FEDE)]
        public string AssetIdStr
        {
            get
            {
                return _AssetIdStr;
            }

            set
            {
                _AssetIdStr = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(231, 88, null)]
        [NameHash(0x58686A)]
        public string AssetThemeToken
        {
            get
            {
                return _AssetThemeToken;
            }

            set
            {
                _AssetThemeToken = value;
            }
        }

        /// <summary>
        /// Has both the highest FieldIndex (9) and the highest second FieldTypeInfo argument (96),
        /// so it is declared last.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33095, 96, null)]
        [NameHash(0x8286428C)]
        public bool UseSecondaryVersion
        {
            get
            {
                return _UseSecondaryVersion;
            }

            set
            {
                _UseSecondaryVersion = value;
            }
        }


        private string _DefaultImagePath = null;

        private PointerRef _DefaultTexture = new PointerRef();

        private PointerRef _OutputTexture = new PointerRef();

        private string _InputImagePath = null;

        private FCUIAssetIdType _AssetIdType = FCUIAssetIdType.FCUIAssetIdType_Numeric;

        private FCUIChunkTextureState _OutputTextureState = FCUIChunkTextureState.FCUIChunkTextureState_Invalid;

        /// <summary>
        /// 0L is a long constant that converts implicitly to ulong, so _AssetId starts at zero.
        /// </summary>
        private ulong _AssetId = 0L;

        private string _AssetIdStr = null;

        private string _AssetThemeToken = null;

        private bool _UseSecondaryVersion = false;
    }

    /// <summary>
    /// Holds a context name, an override context name and a screen-data type reference. Here
    /// FieldIndex 0, 1, 2 matches declaration order. Both names start as null, and nothing in this
    /// class decides which of the two takes effect.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(0x980DE48E)]
    [TypeGuid("f93ce4d3-71ee-451d-9725-20d66bb0a220")]
    [TypeSignature(0x85C2AFF7)]
    [ArrayGuid("f93ce4d3-71ee-451d-9725-20d66bb0a221")]
    [ArraySignature(0x85C2AFF7)]
    [ArrayName("UIDataContextComponent[]")]
    public class UIDataContextComponent : EcsComponent
    {
        [FieldIndex(0)]
        [FieldTypeInfo(231, 24, null)]
        [NameHash(0x91F557E9)]
        public string ContextName
        {
            get
            {
                return _ContextName;
            }

            set
            {
                _ContextName = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(0xACBEAE30)]
        public string OverrideContextName
        {
            get
            {
                return _OverrideContextName;
            }

            set
            {
                _OverrideContextName = value;
            }
        }

        /// <summary>
        /// A TypeInfoRef rather than a PointerRef, and FieldTypeInfo names no target type for it.
        /// The backing field starts from new TypeInfoRef().
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(69, 40, null)]
        [NameHash(0x257D2194)]
        public TypeInfoRef ScreenData
        {
            get
            {
                return _ScreenData;
            }

            set
            {
                _ScreenData = value;
            }
        }


        private string _ContextName = null;

        private string _OverrideContextName = null;

        private TypeInfoRef _ScreenData = new TypeInfoRef();
    }

    /// <summary>
    /// Pairs an integer Index with a float Alpha and is the element type of
    /// FCHeatmapTextureComponent.AlphaValues. Because this is a struct, indexing a
    /// List&lt;EcsVectorShapeData&gt; returns a copy, so writing list[i].Alpha = x does not
    /// compile. To change an entry, copy it to a local, edit the local and assign it back with
    /// list[i] = local.
    /// </summary>
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(0x504DB718)]
    [TypeGuid("c12b4626-1ad1-4a6b-ae13-de86dce5ed13")]
    [TypeSignature(0xEB411BD4)]
    [ArrayGuid("c12b4626-1ad1-4a6b-ae13-de86dce5ed14")]
    [ArraySignature(0xEB411BD4)]
    [ArrayName("EcsVectorShapeData[]")]
    public struct EcsVectorShapeData
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 0, null)]
        [NameHash(0xE7F0FAAA)]
        public int Index
        {
            get
            {
                return _Index;
            }

            set
            {
                _Index = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4, null)]
        [NameHash(0x95FA8007)]
        public float Alpha
        {
            get
            {
                return _Alpha;
            }

            set
            {
                _Alpha = value;
            }
        }

        /// <summary>
        /// The language requires an explicitly declared constructor once a struct has field
        /// initializers. It makes new EcsVectorShapeData() run them. default(EcsVectorShapeData)
        /// and fresh array slots skip them, which changes nothing here because both initial values
        /// are zero.
        /// </summary>
        public EcsVectorShapeData()
        {
        }


        private int _Index = 0;

        private float _Alpha = 0f;
    }

    /// <summary>
    /// Holds an output texture, a shape choice, a grid size in Rows and Columns, and a list of
    /// index/alpha entries. Nothing here ties the list length to Rows × Columns or checks each
    /// Index against the grid. With the defaults the grid is 1 × 1 while the list starts empty.
    /// FieldIndex runs 4, 1, 3, 0, 2 down the declared properties.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(0x489F6BB0)]
    [TypeGuid("8ac2bab2-e52b-48c7-a750-cc0ad74532d7")]
    [TypeSignature(0x5BEB6C95)]
    [ArrayGuid("8ac2bab2-e52b-48c7-a750-cc0ad74532d8")]
    [ArraySignature(0x5BEB6C95)]
    [ArrayName("FCHeatmapTextureComponent[]")]
    public class FCHeatmapTextureComponent : EcsComponent
    {
        [FieldIndex(4)]
        [FieldTypeInfo(99, 32, typeof(TextureBaseAsset))]
        [NameHash(0x6F2CFDD1)]
        public PointerRef OutputTexture
        {
            get
            {
                return _OutputTexture;
            }

            set
            {
                _OutputTexture = value;
            }
        }

        /// <summary>
        /// Starts as an empty list, but the setter stores any reference it is given, including
        /// null. List is a reference type, so the component and the caller share the same list
        /// afterwards, and changes made through either are seen by both.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137, 40, null)]
        [NameHash(0x479594DB)]
        public List<EcsVectorShapeData> AlphaValues
        {
            get
            {
                return _AlphaValues;
            }

            set
            {
                _AlphaValues = value;
            }
        }

        /// <summary>
        /// Columns and Rows are plain ints with no bound, so zero or negative values are stored as
        /// given. Both start at 1 from their field initializers.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 48, null)]
        [NameHash(0xAB3B12A9)]
        public int Columns
        {
            get
            {
                return _Columns;
            }

            set
            {
                _Columns = value;
            }
        }

        /// <summary>
        /// Defaults to FCHeatmapTextureComponentShapeType_Hexagon through the backing field's
        /// initializer.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 52, null)]
        [NameHash(0x161459BA)]
        public FCHeatmapTextureComponentShapeType Shape
        {
            get
            {
                return _Shape;
            }

            set
            {
                _Shape = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 56, null)]
        [NameHash(0x76B45620)]
        public int Rows
        {
            get
            {
                return _Rows;
            }

            set
            {
                _Rows = value;
            }
        }


        private PointerRef _OutputTexture = new PointerRef();

        private List<EcsVectorShapeData> _AlphaValues = new List<EcsVectorShapeData>();

        private int _Columns = 1;

        private FCHeatmapTextureComponentShapeType _Shape = FCHeatmapTextureComponentShapeType.FCHeatmapTextureComponentShapeType_Hexagon;

        private int _Rows = 1;
    }

    /// <summary>
    /// Carries only LocalizedText and is marked with the IsAbstract attribute. None of the three
    /// localized string components below derives from it. Each derives from EcsComponent and
    /// redeclares LocalizedText with the same FieldIndex 0, NameHash and FieldTypeInfo values, so a
    /// change here reaches none of them.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(0xE1B89C86)]
    [TypeGuid("25920991-3445-43da-ac98-a52a1614f8b4")]
    [TypeSignature(0x236307AB)]
    [ArrayGuid("25920991-3445-43da-ac98-a52a1614f8b5")]
    [ArraySignature(0x236307AB)]
    [ArrayName("FCUIEcsLocalizedStringComponentBase[]")]
    [IsAbstract]
    public class FCUIEcsLocalizedStringComponentBase : EcsComponent
    {
        [FieldIndex(0)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(0x228818A9)]
        public string LocalizedText
        {
            get
            {
                return _LocalizedText;
            }

            set
            {
                _LocalizedText = value;
            }
        }


        private string _LocalizedText = null;
    }

    /// <summary>
    /// Pairs a StringId with its LocalizedText and adds a gender and an uppercase flag. Gender
    /// (FieldIndex 3) is declared before Uppercase (FieldIndex 2) because its second FieldTypeInfo
    /// argument, 48, is lower than 52.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(0xFF6E0B02)]
    [TypeGuid("553ac113-f7cb-47d5-9b4c-38375757e8fb")]
    [TypeSignature(0xBAA6449E)]
    [ArrayGuid("553ac113-f7cb-47d5-9b4c-38375757e8fc")]
    [ArraySignature(0xBAA6449E)]
    [ArrayName("FCUIEcsLocalizedStringComponent[]")]
    public class FCUIEcsLocalizedStringComponent : EcsComponent
    {
        [FieldIndex(0)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(0x228818A9)]
        public string LocalizedText
        {
            get
            {
                return _LocalizedText;
            }

            set
            {
                _LocalizedText = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(0xFC8788CA)]
        public string StringId
        {
            get
            {
                return _StringId;
            }

            set
            {
                _StringId = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33035, 48, null)]
        [NameHash(0x435C36FC)]
        public FCUILocalizationGender Gender
        {
            get
            {
                return _Gender;
            }

            set
            {
                _Gender = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 52, null)]
        [NameHash(0xE20A6489)]
        public bool Uppercase
        {
            get
            {
                return _Uppercase;
            }

            set
            {
                _Uppercase = value;
            }
        }


        private string _LocalizedText = null;

        private string _StringId = null;

        /// <summary>
        /// Has no initializer, so it starts at default(FCUILocalizationGender), the enum's zero
        /// value, whether or not a named member has that value.
        /// </summary>
        private FCUILocalizationGender _Gender;

        private bool _Uppercase = false;
    }

    /// <summary>
    /// Has the same four properties as FCUIEcsLocalizedStringComponent with identical attribute
    /// values, plus Arguments at FieldIndex 4. The two classes are unrelated in C#, so code written
    /// against one does not accept the other.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(0xA65C8280)]
    [TypeGuid("8a179053-ee07-4f88-98de-d320cee19e1a")]
    [TypeSignature(0x8D87E1D0)]
    [ArrayGuid("8a179053-ee07-4f88-98de-d320cee19e1b")]
    [ArraySignature(0x8D87E1D0)]
    [ArrayName("FCUIEcsLocalizedStringComponentWithArgs[]")]
    public class FCUIEcsLocalizedStringComponentWithArgs : EcsComponent
    {
        [FieldIndex(0)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(0x228818A9)]
        public string LocalizedText
        {
            get
            {
                return _LocalizedText;
            }

            set
            {
                _LocalizedText = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(0xFC8788CA)]
        public string StringId
        {
            get
            {
                return _StringId;
            }

            set
            {
                _StringId = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33035, 48, null)]
        [NameHash(0x435C36FC)]
        public FCUILocalizationGender Gender
        {
            get
            {
                return _Gender;
            }

            set
            {
                _Gender = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 52, null)]
        [NameHash(0xE20A6489)]
        public bool Uppercase
        {
            get
            {
                return _Uppercase;
            }

            set
            {
                _Uppercase = value;
            }
        }

        /// <summary>
        /// Starts empty. Assigning through the setter stores the caller's own list, so later edits
        /// to that list by the caller also change this component's arguments. Nothing here sorts,
        /// counts or checks the entries.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(137, 56, null)]
        [NameHash(0xACD7774A)]
        public List<LocalizedStringArgument> Arguments
        {
            get
            {
                return _Arguments;
            }

            set
            {
                _Arguments = value;
            }
        }


        private string _LocalizedText = null;

        private string _StringId = null;

        private FCUILocalizationGender _Gender;

        private bool _Uppercase = false;

        private List<LocalizedStringArgument> _Arguments = new List<LocalizedStringArgument>();
    }

    /// <summary>
    /// Carries fourteen properties with FieldIndex 0 to 13: LocalizedText, UnitType, eight ints,
    /// one float and four bools. Declaration follows the second FieldTypeInfo argument, not
    /// FieldIndex; for example, NameType (12) is declared before Input (2). Settings such as
    /// CurrencyType, NameType and LocalizeTimeFormat are plain ints, so any integer is stored and
    /// none is range-checked here.
    /// </summary>
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(0x79282A77)]
    [TypeGuid("81361db7-42eb-4d6c-9a84-91039a8fef12")]
    [TypeSignature(0xF04BF4B2)]
    [ArrayGuid("81361db7-42eb-4d6c-9a84-91039a8fef13")]
    [ArraySignature(0xF04BF4B2)]
    [ArrayName("FCUIEcsLocalizedStringComponentWithUnit[]")]
    public class FCUIEcsLocalizedStringComponentWithUnit : EcsComponent
    {
        [FieldIndex(0)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(0x228818A9)]
        public string LocalizedText
        {
            get
            {
                return _LocalizedText;
            }

            set
            {
                _LocalizedText = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 40, null)]
        [NameHash(0xBA6438A2)]
        public FCUILocalizationUnitType UnitType
        {
            get
            {
                return _UnitType;
            }

            set
            {
                _UnitType = value;
            }
        }

        /// <summary>
        /// Any int is stored, negatives included, and the default is 0.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33255, 44, null)]
        [NameHash(0x22F19689)]
        public int Precision
        {
            get
            {
                return _Precision;
            }

            set
            {
                _Precision = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33255, 48, null)]
        [NameHash(0x5F1FBF45)]
        public int LocalizeIncludeHour
        {
            get
            {
                return _LocalizeIncludeHour;
            }

            set
            {
                _LocalizeIncludeHour = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33255, 52, null)]
        [NameHash(0xCE4F6D07)]
        public int CurrencyType
        {
            get
            {
                return _CurrencyType;
            }

            set
            {
                _CurrencyType = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33255, 56, null)]
        [NameHash(0xA917E897)]
        public int NameType
        {
            get
            {
                return _NameType;
            }

            set
            {
                _NameType = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33255, 60, null)]
        [NameHash(0xCBA0FBDA)]
        public int LocalizeTimeFormat
        {
            get
            {
                return _LocalizeTimeFormat;
            }

            set
            {
                _LocalizeTimeFormat = value;
            }
        }

        /// <summary>
        /// Input (int) and FloatInput (float) are separate stores. Setting one leaves the other
        /// unchanged, and nothing here chooses which value is used.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 64, null)]
        [NameHash(0x769F0013)]
        public int Input
        {
            get
            {
                return _Input;
            }

            set
            {
                _Input = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 68, null)]
        [NameHash(0x47F4774C)]
        public float FloatInput
        {
            get
            {
                return _FloatInput;
            }

            set
            {
                _FloatInput = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33255, 72, null)]
        [NameHash(0x80A428FB)]
        public int LocalizeTimeUnit
        {
            get
            {
                return _LocalizeTimeUnit;
            }

            set
            {
                _LocalizeTimeUnit = value;
            }
        }

        /// <summary>
        /// The four bools are declared last, following second FieldTypeInfo arguments 76 to 79.
        /// Their FieldIndex values are 13, 11, 3, 10 in that order.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33095, 76, null)]
        [NameHash(0x984A9B98)]
        public bool EuroStadiumName
        {
            get
            {
                return _EuroStadiumName;
            }

            set
            {
                _EuroStadiumName = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33095, 77, null)]
        [NameHash(0x8652E0AB)]
        public bool IncludeYear
        {
            get
            {
                return _IncludeYear;
            }

            set
            {
                _IncludeYear = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 78, null)]
        [NameHash(0x1CBC7082)]
        public bool AlwaysShowSign
        {
            get
            {
                return _AlwaysShowSign;
            }

            set
            {
                _AlwaysShowSign = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33095, 79, null)]
        [NameHash(0x5A992C79)]
        public bool IsShort
        {
            get
            {
                return _IsShort;
            }

            set
            {
                _IsShort = value;
            }
        }


        private string _LocalizedText = null;

        /// <summary>
        /// UnitType starts at FCUILocalizationUnitType_None. All other backing fields in this class
        /// start at zero, false or null.
        /// </summary>
        private FCUILocalizationUnitType _UnitType = FCUILocalizationUnitType.FCUILocalizationUnitType_None;

        private int _Precision = 0;

        private int _LocalizeIncludeHour = 0;

        private int _CurrencyType = 0;

        private int _NameType = 0;

        private int _LocalizeTimeFormat = 0;

        private int _Input = 0;

        private float _FloatInput = 0f;

        private int _LocalizeTimeUnit = 0;

        private bool _EuroStadiumName = false;

        private bool _IncludeYear = false;

        private bool _AlwaysShowSign = false;

        private bool _IsShort = false;
    }

    /// <summary>
    /// Pairs a TypeInfoRef in ECSEvent with a string NavEvent. As with EcsVectorShapeData, a copy
    /// is returned when an element is read from a collection, so changes must be written back.
    /// </summary>
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(0x4E0CBE21)]
    [TypeGuid("f35c17ab-9959-4ddb-b154-2b10b71ff0ec")]
    [TypeSignature(0x281C7B0B)]
    [ArrayGuid("f35c17ab-9959-4ddb-b154-2b10b71ff0ed")]
    [ArraySignature(0x281C7B0B)]
    [ArrayName("EventNavPair[]")]
    public struct EventNavPair
    {
        [FieldIndex(0)]
        [FieldTypeInfo(69, 0, null)]
        [NameHash(0xC26FE793)]
        public TypeInfoRef ECSEvent
        {
            get
            {
                return _ECSEvent;
            }

            set
            {
                _ECSEvent = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 16, null)]
        [NameHash(0xD30BD2E1)]
        public string NavEvent
        {
            get
            {
                return _NavEvent;
            }

            set
            {
                _NavEvent = value;
            }
        }

        /// <summary>
        /// Required because _ECSEvent has an initializer. new EventNavPair() gives a freshly
        /// constructed TypeInfoRef. default(EventNavPair) or a new array slot skips the initializer
        /// and holds default(TypeInfoRef) instead, so code reading ECSEvent cannot count on the
        /// initializer having run.
        /// </summary>
        public EventNavPair()
        {
        }


        private string _NavEvent = null;

        private TypeInfoRef _ECSEvent = new TypeInfoRef();
    }
}
