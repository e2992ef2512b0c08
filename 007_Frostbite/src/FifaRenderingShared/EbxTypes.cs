/*
 * Declares attribute-tagged data classes whose properties only store values. Each class carries
 * type and array identity attributes, and each property carries a field index, a type-info tuple
 * and a name hash. Three classes derive from LuaResult and hold texture references, integer
 * fields, floats and lists. The others derive from entity, component or asset base types and hold
 * names, a transform, a JSON string and stackability switches. No member calls another, and every
 * property passes straight through to its own backing field, so results depend only on what
 * callers assign and in what order; defaults come from field initializers.
 */
using System.Collections.Generic;
using Frostbite.LuaAsyncLoadingShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared
{
    /// <summary>
    /// A LuaResult holding fourteen texture references and eight integer fields. Declaration order
    /// does not follow FieldIndex: HomeJerseyCoeff1 is declared first but has index 4, and
    /// HomeJerseyColor0, with index 1, is declared sixth. Across the class, indices 1 through 22
    /// each appear exactly once, so code that walks fields by index must sort by the attribute, not
    /// by source order. ArrayGuid is TypeGuid with its last hex digit raised by one (…44 becomes
    /// …45), and the same pattern holds for every class in this file.
    /// </summary>
    [TypeInfo(99, 8, 176)]
    [TypeInternalFlags(96)]
    [NameHash(2157625009)]
    [TypeGuid("ace5d486-cda6-e175-71c6-d36fbfb1be44")]
    [TypeSignature(2717691922)]
    [ArrayGuid("ace5d486-cda6-e175-71c6-d36fbfb1be45")]
    [ArraySignature(2717691922)]
    [ArrayName("FifaLuaOutLRCData[]")]
    public class FifaLuaOutLRCData : LuaResult
    {
        /// <summary>
        /// FieldTypeInfo names RenderBase.TextureBaseAsset, but the setter stores any PointerRef
        /// exactly as given. Nothing here checks that it points at a texture.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(99, 32, typeof(RenderBase.TextureBaseAsset))]
        [NameHash(2950667169)]
        public PointerRef HomeJerseyCoeff1
        {
            get => _HomeJerseyCoeff1;
            set => _HomeJerseyCoeff1 = value;
        }
        /// <summary>
        /// This field has no initializer, so it holds PointerRef's default until the setter runs.
        /// The same holds for the other thirteen reference fields in this class.
        /// </summary>
        private PointerRef _HomeJerseyCoeff1;

        [FieldIndex(6)]
        [FieldTypeInfo(99, 40, typeof(RenderBase.TextureBaseAsset))]
        [NameHash(1108219698)]
        public PointerRef AwayJerseyCoeff0
        {
            get => _AwayJerseyCoeff0;
            set => _AwayJerseyCoeff0 = value;
        }
        private PointerRef _AwayJerseyCoeff0;

        [FieldIndex(3)]
        [FieldTypeInfo(99, 48, typeof(RenderBase.TextureBaseAsset))]
        [NameHash(1646773998)]
        public PointerRef HomeJerseyColor1
        {
            get => _HomeJerseyColor1;
            set => _HomeJerseyColor1 = value;
        }
        private PointerRef _HomeJerseyColor1;

        /// <summary>
        /// HomeJerseyCoeff0 has index 2 and sits between HomeJerseyColor0 (1) and HomeJerseyColor1
        /// (3). By index, the home jersey block runs 1 to 4 and the away block 5 to 8, even though
        /// the declarations interleave them.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 56, typeof(RenderBase.TextureBaseAsset))]
        [NameHash(1901838354)]
        public PointerRef HomeJerseyCoeff0
        {
            get => _HomeJerseyCoeff0;
            set => _HomeJerseyCoeff0 = value;
        }
        private PointerRef _HomeJerseyCoeff0;

        /// <summary>
        /// The six facepaint references carry the highest indices, 17 to 22. Home uses 17 to 19 and
        /// away uses 20 to 22, although they are declared out of that order.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(99, 64, typeof(RenderBase.TextureBaseAsset))]
        [NameHash(1406777067)]
        public PointerRef AwayFacepaintColor2
        {
            get => _AwayFacepaintColor2;
            set => _AwayFacepaintColor2 = value;
        }
        private PointerRef _AwayFacepaintColor2;

        [FieldIndex(1)]
        [FieldTypeInfo(99, 72, typeof(RenderBase.TextureBaseAsset))]
        [NameHash(2879410616)]
        public PointerRef HomeJerseyColor0
        {
            get => _HomeJerseyColor0;
            set => _HomeJerseyColor0 = value;
        }
        private PointerRef _HomeJerseyColor0;

        [FieldIndex(19)]
        [FieldTypeInfo(99, 80, typeof(RenderBase.TextureBaseAsset))]
        [NameHash(4278815294)]
        public PointerRef HomeFacepaintColor2
        {
            get => _HomeFacepaintColor2;
            set => _HomeFacepaintColor2 = value;
        }
        private PointerRef _HomeFacepaintColor2;

        [FieldIndex(7)]
        [FieldTypeInfo(99, 88, typeof(RenderBase.TextureBaseAsset))]
        [NameHash(3272188724)]
        public PointerRef AwayJerseyColor1
        {
            get => _AwayJerseyColor1;
            set => _AwayJerseyColor1 = value;
        }
        private PointerRef _AwayJerseyColor1;

        [FieldIndex(20)]
        [FieldTypeInfo(99, 96, typeof(RenderBase.TextureBaseAsset))]
        [NameHash(1992074198)]
        public PointerRef AwayFacepaintColor0
        {
            get => _AwayFacepaintColor0;
            set => _AwayFacepaintColor0 = value;
        }
        private PointerRef _AwayFacepaintColor0;

        [FieldIndex(21)]
        [FieldTypeInfo(99, 104, typeof(RenderBase.TextureBaseAsset))]
        [NameHash(975157096)]
        public PointerRef AwayFacepaintColor1
        {
            get => _AwayFacepaintColor1;
            set => _AwayFacepaintColor1 = value;
        }
        private PointerRef _AwayFacepaintColor1;

        [FieldIndex(18)]
        [FieldTypeInfo(99, 112, typeof(RenderBase.TextureBaseAsset))]
        [NameHash(3370645131)]
        public PointerRef HomeFacepaintColor1
        {
            get => _HomeFacepaintColor1;
            set => _HomeFacepaintColor1 = value;
        }
        private PointerRef _HomeFacepaintColor1;

        [FieldIndex(17)]
        [FieldTypeInfo(99, 120, typeof(RenderBase.TextureBaseAsset))]
        [NameHash(2907450657)]
        public PointerRef HomeFacepaintColor0
        {
            get => _HomeFacepaintColor0;
            set => _HomeFacepaintColor0 = value;
        }
        private PointerRef _HomeFacepaintColor0;

        [FieldIndex(5)]
        [FieldTypeInfo(99, 128, typeof(RenderBase.TextureBaseAsset))]
        [NameHash(311304083)]
        public PointerRef AwayJerseyColor0
        {
            get => _AwayJerseyColor0;
            set => _AwayJerseyColor0 = value;
        }
        private PointerRef _AwayJerseyColor0;

        [FieldIndex(8)]
        [FieldTypeInfo(99, 136, typeof(RenderBase.TextureBaseAsset))]
        [NameHash(1476864233)]
        public PointerRef AwayJerseyCoeff1
        {
            get => _AwayJerseyCoeff1;
            set => _AwayJerseyCoeff1 = value;
        }
        private PointerRef _AwayJerseyCoeff1;

        /// <summary>
        /// This is an int, not a bool, and the setter stores any int unchanged, so the type does
        /// not limit it to two values. The eight Composited fields hold indices 9 to 16 and follow
        /// the same layout as the references: home 9 to 12, away 13 to 16.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33255, 144, null)]
        [NameHash(1996737858)]
        public int HomeJerseyColor0Composited
        {
            get => _HomeJerseyColor0Composited;
            set => _HomeJerseyColor0Composited = value;
        }
        /// <summary>
        /// It defaults to 0 until assigned, as do the other seven Composited fields.
        /// </summary>
        private int _HomeJerseyColor0Composited;

        [FieldIndex(15)]
        [FieldTypeInfo(33255, 148, null)]
        [NameHash(2852680332)]
        public int AwayJerseyColor1Composited
        {
            get => _AwayJerseyColor1Composited;
            set => _AwayJerseyColor1Composited = value;
        }
        private int _AwayJerseyColor1Composited;

        [FieldIndex(11)]
        [FieldTypeInfo(33255, 152, null)]
        [NameHash(255113402)]
        public int HomeJerseyColor1Composited
        {
            get => _HomeJerseyColor1Composited;
            set => _HomeJerseyColor1Composited = value;
        }
        private int _HomeJerseyColor1Composited;

        [FieldIndex(13)]
        [FieldTypeInfo(33255, 156, null)]
        [NameHash(3909762371)]
        public int AwayJerseyColor0Composited
        {
            get => _AwayJerseyColor0Composited;
            set => _AwayJerseyColor0Composited = value;
        }
        private int _AwayJerseyColor0Composited;

        [FieldIndex(16)]
        [FieldTypeInfo(33255, 160, null)]
        [NameHash(1584071972)]
        public int AwayJerseyCoeff1Composited
        {
            get => _AwayJerseyCoeff1Composited;
            set => _AwayJerseyCoeff1Composited = value;
        }
        private int _AwayJerseyCoeff1Composited;

        [FieldIndex(12)]
        [FieldTypeInfo(33255, 164, null)]
        [NameHash(2759136997)]
        public int HomeJerseyCoeff1Composited
        {
            get => _HomeJerseyCoeff1Composited;
            set => _HomeJerseyCoeff1Composited = value;
        }
        private int _HomeJerseyCoeff1Composited;

        [FieldIndex(10)]
        [FieldTypeInfo(33255, 168, null)]
        [NameHash(1148170714)]
        public int HomeJerseyCoeff0Composited
        {
            get => _HomeJerseyCoeff0Composited;
            set => _HomeJerseyCoeff0Composited = value;
        }
        private int _HomeJerseyCoeff0Composited;

        [FieldIndex(14)]
        [FieldTypeInfo(33255, 172, null)]
        [NameHash(2625752908)]
        public int AwayJerseyCoeff0Composited
        {
            get => _AwayJerseyCoeff0Composited;
            set => _AwayJerseyCoeff0Composited = value;
        }
        private int _AwayJerseyCoeff0Composited;
    }

    /// <summary>
    /// A LuaResult holding two floats and three ints. TextureV (index 5) is declared before
    /// TextureU (index 4), so source order is reversed relative to the index order here as well.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(2117995702)]
    [TypeGuid("d677fdf2-ef56-d9fe-c07a-e24a51cf66b2")]
    [TypeSignature(2360141790)]
    [ArrayGuid("d677fdf2-ef56-d9fe-c07a-e24a51cf66b3")]
    [ArraySignature(2360141790)]
    [ArrayName("FifaLuaOutPitchData[]")]
    public class FifaLuaOutPitchData : LuaResult
    {
        /// <summary>
        /// No range is enforced, so NaN, negative or very large values are stored as they are. The
        /// fields default to 0.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 32, null)]
        [NameHash(2577907292)]
        public float TextureV
        {
            get => _TextureV;
            set => _TextureV = value;
        }
        private float _TextureV;

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 36, null)]
        [NameHash(120671968)]
        public float TextureU
        {
            get => _TextureU;
            set => _TextureU = value;
        }
        private float _TextureU;

        /// <summary>
        /// The three Generated outputs take indices 1 to 3 and the texture coordinates take 4 and
        /// 5, so by index all ints come before the floats.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 40, null)]
        [NameHash(2465137240)]
        public int GeneratedPitchLinesTextureOutput
        {
            get => _GeneratedPitchLinesTextureOutput;
            set => _GeneratedPitchLinesTextureOutput = value;
        }
        private int _GeneratedPitchLinesTextureOutput;

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 44, null)]
        [NameHash(1291501460)]
        public int GeneratedMowTextureOutput
        {
            get => _GeneratedMowTextureOutput;
            set => _GeneratedMowTextureOutput = value;
        }
        private int _GeneratedMowTextureOutput;

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 48, null)]
        [NameHash(4263549787)]
        public int GeneratedWearTextureOutput
        {
            get => _GeneratedWearTextureOutput;
            set => _GeneratedWearTextureOutput = value;
        }
        private int _GeneratedWearTextureOutput;
    }

    /// <summary>
    /// A LuaResult describing one cell's spawn data as several lists plus four scalar fields. The
    /// lists hold indices 1 to 11 (CellId is 1) and the scalars hold 12 to 15. No code in this
    /// class relates entries of one list to another.
    /// </summary>
    [TypeInfo(99, 8, 136)]
    [TypeInternalFlags(96)]
    [NameHash(1443069621)]
    [TypeGuid("aeb2cb02-198d-bf4c-4ab2-e252eac71e9f")]
    [TypeSignature(2816849979)]
    [ArrayGuid("aeb2cb02-198d-bf4c-4ab2-e252eac71ea0")]
    [ArraySignature(2816849979)]
    [ArrayName("FifaBlockSpawnInfoLuaData[]")]
    public class FifaBlockSpawnInfoLuaData : LuaResult
    {
        /// <summary>
        /// It starts as an empty list, so a freshly built object never returns null here. The
        /// setter replaces the reference rather than copying, so later changes through the old list
        /// no longer reach this object, and assigning null makes the getter return null.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(137, 32, typeof(ModularStadiumLocatorDataAsset))]
        [NameHash(3049601636)]
        public List<PointerRef> Locators
        {
            get => _Locators;
            set => _Locators = value;
        }
        /// <summary>
        /// Every list field in this class is initialized the same way, which lets callers call Add
        /// on a new instance without a null check.
        /// </summary>
        private List<PointerRef> _Locators = new List<PointerRef>();

        [FieldIndex(1)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(2789336756)]
        public string CellId
        {
            get => _CellId;
            set => _CellId = value;
        }
        /// <summary>
        /// It defaults to null, unlike the lists, so readers must handle a missing id.
        /// </summary>
        private string _CellId;

        [FieldIndex(2)]
        [FieldTypeInfo(137, 48, typeof(Entity.Blueprint))]
        [NameHash(3849981537)]
        public List<PointerRef> Blueprints
        {
            get => _Blueprints;
            set => _Blueprints = value;
        }
        private List<PointerRef> _Blueprints = new List<PointerRef>();

        /// <summary>
        /// Nothing here keeps EntityFillerPartIndex, EntityTunnelPartIndex, EntityIndex or the
        /// IsEntityNeed lists the same length. Nothing checks that a stored int is a valid position
        /// in Blueprints, Locators or EntityTransforms either.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(137, 56, null)]
        [NameHash(1683596355)]
        public List<int> EntityFillerPartIndex
        {
            get => _EntityFillerPartIndex;
            set => _EntityFillerPartIndex = value;
        }
        private List<int> _EntityFillerPartIndex = new List<int>();

        [FieldIndex(8)]
        [FieldTypeInfo(137, 64, null)]
        [NameHash(986793514)]
        public List<int> EntityTunnelPartIndex
        {
            get => _EntityTunnelPartIndex;
            set => _EntityTunnelPartIndex = value;
        }
        private List<int> _EntityTunnelPartIndex = new List<int>();

        [FieldIndex(3)]
        [FieldTypeInfo(137, 72, null)]
        [NameHash(3232922584)]
        public List<int> EntityIndex
        {
            get => _EntityIndex;
            set => _EntityIndex = value;
        }
        private List<int> _EntityIndex = new List<int>();

        /// <summary>
        /// The list element is int rather than bool, so each entry can hold any int. The same
        /// applies to IsEntityNeedHideTunnel.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(137, 80, null)]
        [NameHash(3431420808)]
        public List<int> IsEntityNeedScaleFiller
        {
            get => _IsEntityNeedScaleFiller;
            set => _IsEntityNeedScaleFiller = value;
        }
        private List<int> _IsEntityNeedScaleFiller = new List<int>();

        [FieldIndex(11)]
        [FieldTypeInfo(137, 88, null)]
        [NameHash(493751317)]
        public List<int> LocatorTransformIndex
        {
            get => _LocatorTransformIndex;
            set => _LocatorTransformIndex = value;
        }
        private List<int> _LocatorTransformIndex = new List<int>();

        /// <summary>
        /// Each entry is a LinearTransform value appended by the caller. An empty list is a valid
        /// state and is what a new instance holds.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(137, 96, null)]
        [NameHash(2616993789)]
        public List<Reflection.LinearTransform> EntityTransforms
        {
            get => _EntityTransforms;
            set => _EntityTransforms = value;
        }
        private List<Reflection.LinearTransform> _EntityTransforms = new List<Reflection.LinearTransform>();

        [FieldIndex(6)]
        [FieldTypeInfo(137, 104, null)]
        [NameHash(2069671493)]
        public List<int> IsEntityNeedHideTunnel
        {
            get => _IsEntityNeedHideTunnel;
            set => _IsEntityNeedHideTunnel = value;
        }
        private List<int> _IsEntityNeedHideTunnel = new List<int>();

        /// <summary>
        /// A list of floats kept apart from the int lists. Its length is independent of
        /// EntityFillerPartIndex as far as this class is concerned.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(137, 112, null)]
        [NameHash(2556957119)]
        public List<float> EntityFillerBaseHeight
        {
            get => _EntityFillerBaseHeight;
            set => _EntityFillerBaseHeight = value;
        }
        private List<float> _EntityFillerBaseHeight = new List<float>();

        /// <summary>
        /// An int with default 0. Like IsStackable, the type does not restrict it to two values.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33255, 120, null)]
        [NameHash(981575037)]
        public int IsLevelable
        {
            get => _IsLevelable;
            set => _IsLevelable = value;
        }
        private int _IsLevelable;

        /// <summary>
        /// MaxLength and MaxHeight are plain floats with no bounds check, so negative or NaN values
        /// are kept as given. Both default to 0.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(33383, 124, null)]
        [NameHash(273607010)]
        public float MaxLength
        {
            get => _MaxLength;
            set => _MaxLength = value;
        }
        private float _MaxLength;

        [FieldIndex(14)]
        [FieldTypeInfo(33383, 128, null)]
        [NameHash(1387161827)]
        public float MaxHeight
        {
            get => _MaxHeight;
            set => _MaxHeight = value;
        }
        private float _MaxHeight;

        [FieldIndex(12)]
        [FieldTypeInfo(33255, 132, null)]
        [NameHash(2241244382)]
        public int IsStackable
        {
            get => _IsStackable;
            set => _IsStackable = value;
        }
        private int _IsStackable;
    }

    /// <summary>
    /// Declares no members of its own, so all of its state comes from Entity.GameComponentData.
    /// Only its attributes distinguish it from the base type.
    /// </summary>
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(96)]
    [NameHash(2387076317)]
    [TypeGuid("3a65455a-181f-e92d-1044-1a32fd8531d3")]
    [TypeSignature(3989940587)]
    [ArrayGuid("3a65455a-181f-e92d-1044-1a32fd8531d4")]
    [ArraySignature(3989940587)]
    [ArrayName("FifaMeshComputeManagerComponentData[]")]
    public class FifaMeshComputeManagerComponentData : Entity.GameComponentData
    {
    }

    /// <summary>
    /// An EntityData with a single string field, ConnectorName, at index 1.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(423596859)]
    [TypeGuid("7e23f594-4030-8a2b-2d28-128b178bcb79")]
    [TypeSignature(645757794)]
    [ArrayGuid("7e23f594-4030-8a2b-2d28-128b178bcb7a")]
    [ArraySignature(645757794)]
    [ArrayName("FifaModularStadiumConnectorEntityData[]")]
    public class FifaModularStadiumConnectorEntityData : Entity.EntityData
    {
        [FieldIndex(1)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(4132527635)]
        public string ConnectorName
        {
            get => _ConnectorName;
            set => _ConnectorName = value;
        }
        /// <summary>
        /// It defaults to null, and the setter accepts null or empty strings without a check.
        /// </summary>
        private string _ConnectorName;
    }

    /// <summary>
    /// An EntityData for one cell, holding a transform, a string id and a stackability flag. The
    /// transform is declared first but has index 3, while IsStackableCell has index 1.
    /// </summary>
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(96)]
    [NameHash(3216874715)]
    [TypeGuid("a8080be4-551a-6781-87df-1c5366b754c6")]
    [TypeSignature(1109118447)]
    [ArrayGuid("a8080be4-551a-6781-87df-1c5366b754c7")]
    [ArraySignature(1109118447)]
    [ArrayName("FifaModularStadiumCellEntityData[]")]
    public class FifaModularStadiumCellEntityData : Entity.EntityData
    {
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 32, null)]
        [NameHash(4260651134)]
        public Reflection.LinearTransform Transform
        {
            get => _Transform;
            set => _Transform = value;
        }
        /// <summary>
        /// The transform is created by the initializer, so the getter returns a LinearTransform on
        /// a new instance rather than null. The setter replaces it wholesale.
        /// </summary>
        private Reflection.LinearTransform _Transform = new Reflection.LinearTransform();

        /// <summary>
        /// It carries the same NameHash (2789336756) as CellId in FifaBlockSpawnInfoLuaData, and
        /// both properties are strings with FieldTypeInfo kind 231.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(231, 96, null)]
        [NameHash(2789336756)]
        public string CellId
        {
            get => _CellId;
            set => _CellId = value;
        }
        private string _CellId;

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 104, null)]
        [NameHash(698107925)]
        public bool IsStackableCell
        {
            get => _IsStackableCell;
            set => _IsStackableCell = value;
        }
        /// <summary>
        /// The initializer sets this to true, the opposite of the C# bool default. A new cell
        /// therefore counts as stackable until someone sets false.
        /// </summary>
        private bool _IsStackableCell = true;
    }

    /// <summary>
    /// An asset holding one JSON document as a raw string. Nothing here parses, validates or caches
    /// it, so malformed text is stored and returned unchanged.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3241344236)]
    [TypeGuid("66081c16-542a-0fd0-db1d-3b475efb91f1")]
    [TypeSignature(2705647088)]
    [ArrayGuid("66081c16-542a-0fd0-db1d-3b475efb91f2")]
    [ArraySignature(2705647088)]
    [ArrayName("FifaModularStadiumBuiltinJsonRecipe[]")]
    public class FifaModularStadiumBuiltinJsonRecipe : Jallara.Reflection.Asset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(1609264263)]
        public string JsonString
        {
            get => _JsonString;
            set => _JsonString = value;
        }
        /// <summary>
        /// It defaults to null, so readers must handle an absent recipe before parsing.
        /// </summary>
        private string _JsonString;
    }

    /// <summary>
    /// An EntityData holding a grid layout name and a flag for stacking support.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(770821490)]
    [TypeGuid("7cc5e61a-7cb6-b977-dd77-81b4f3e26a04")]
    [TypeSignature(3334325458)]
    [ArrayGuid("7cc5e61a-7cb6-b977-dd77-81b4f3e26a05")]
    [ArraySignature(3334325458)]
    [ArrayName("FifaModularStadiumGridLayoutEntityData[]")]
    public class FifaModularStadiumGridLayoutEntityData : Entity.EntityData
    {
        [FieldIndex(1)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(614515400)]
        public string GridLayoutName
        {
            get => _GridLayoutName;
            set => _GridLayoutName = value;
        }
        /// <summary>
        /// It defaults to null, and the setter stores whatever string it is given.
        /// </summary>
        private string _GridLayoutName;

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 40, null)]
        [NameHash(134588781)]
        public bool SupportStackable
        {
            get => _SupportStackable;
            set => _SupportStackable = value;
        }
        /// <summary>
        /// This defaults to true, as IsStackableCell does, so stacking is on unless it is
        /// explicitly cleared.
        /// </summary>
        private bool _SupportStackable = true;
    }
}
