/*
 * Defines data types that describe zones, zone textures, materials, color and decal presets, and
 * texture buffers and saves, all as plain records with no behavior of their own. Each type keeps
 * private backing fields behind pass-through properties that do no checking. Reflection attributes
 * describe every type and field: ids, signatures and a FieldIndex per property. Assets point at
 * each other through PointerRef values, and the expected target type is named only in the
 * FieldTypeInfo attribute. AtgItemDatabase links to an AtgZonesConfig, to AtgMaterialCollection
 * lists (which hold AtgMaterialRecipe references) and to AtgItemPreset entries. Nothing here
 * depends on call order; defaults come only from field initializers and explicit struct
 * constructors.
 */
using Frostbite.SyvaNiaCoreTypes;

namespace Frostbite.SportsATGCoreShared
{
    using Frostbite.SportsATGMaterialRecipeShared;
    using Frostbite.RenderBase;
    using Frostbite.Reflection;
    using Frostbite.Core;
    using Frostbite.Entity;
    using Sdk.Reflection;
    using Sdk.Ebx;
    using System.Collections.Generic;
    
    /// <summary>
    /// AtgItemDatabase.ZonesConfig points to this type. The FieldTypeInfo of both of its references
    /// names AtgDecalCategory, so the two differ only by which property holds them, not by target
    /// type.
    /// </summary>
    [TypeInfo(99, 8, 48),
     TypeInternalFlags(96),
     NameHash(3400433666u),
     TypeGuid("9e751c29-d140-cc44-a2b0-213649dc49f9"),
     TypeSignature(2601159962u),
     ArrayGuid("9e751c29-d140-cc44-a2b0-213649dc49fa"),
     ArraySignature(2601159962u),
     ArrayName("AtgZonesConfig[]")
    ]
    public class AtgZonesConfig : Asset
    {
        private PointerRef _RecolorZoneCategory;
        private PointerRef _SurfaceTypeZoneCategory;
        /// <summary>
        /// The property type is PointerRef, so C# does not check what it points at.
        /// AtgDecalCategory is recorded only in FieldTypeInfo, and this holds for every PointerRef
        /// property in this file.
        /// </summary>
        [FieldIndex(1),
         FieldTypeInfo(99, 32u, typeof(AtgDecalCategory)),
         NameHash(628627189u)]
        public PointerRef RecolorZoneCategory { get { return _RecolorZoneCategory; } set { _RecolorZoneCategory = value; } }
        [FieldIndex(2),
         FieldTypeInfo(99, 40u, typeof(AtgDecalCategory)),
         NameHash(2630288958u)]
        public PointerRef SurfaceTypeZoneCategory { get { return _SurfaceTypeZoneCategory; } set { _SurfaceTypeZoneCategory = value; } }
    }
    
    /// <summary>
    /// Entries of AtgZoneSet.ZoneTextures are structs, so reading one from the list returns a copy.
    /// To change an element, copy it out, edit it and write it back, as in t = list[i];
    /// t.NumTextureChannels = 4; list[i] = t.
    /// </summary>
    [TypeInfo(69, 8, 32),
     TypeInternalFlags(32),
     NameHash(3241869218u),
     TypeGuid("ede8722f-4286-abd7-39c5-2ce2bea5210d"),
     TypeSignature(966591065u),
     ArrayGuid("ede8722f-4286-abd7-39c5-2ce2bea5210e"),
     ArraySignature(966591065u),
     ArrayName("AtgZoneTexture[]")
    ]
    public struct AtgZoneTexture
    {
        private PointerRef _ZoneTexture;
        private global::Jallara.SportsATGMaterialRecipeShared.AtgTextureSwizzleMask _ZoneTextureTextureSwizzle;
        private int _NumZonesPerChannel;
        private int _NumTextureChannels;
        [FieldIndex(0),
         FieldTypeInfo(99, 0u, typeof(AtgTextureAsset)),
         NameHash(2695493009u)]
        public PointerRef ZoneTexture { get { return _ZoneTexture; } set { _ZoneTexture = value; } }
        [FieldIndex(1),
         FieldTypeInfo(32837, 8u, null),
         NameHash(2597879370u)]
        public global::Jallara.SportsATGMaterialRecipeShared.AtgTextureSwizzleMask ZoneTextureTextureSwizzle { get { return _ZoneTextureTextureSwizzle; } set { _ZoneTextureTextureSwizzle = value; } }
        /// <summary>
        /// FieldIndex does not follow declaration order here: NumZonesPerChannel is index 3 and
        /// NumTextureChannels is index 2. Anything that orders fields by FieldIndex sees them in a
        /// different order from the source.
        /// </summary>
        [FieldIndex(3),
         FieldTypeInfo(33255, 24u, null),
         NameHash(522890502u)]
        public int NumZonesPerChannel { get { return _NumZonesPerChannel; } set { _NumZonesPerChannel = value; } }
        [FieldIndex(2),
         FieldTypeInfo(33255, 28u, null),
         NameHash(4222587506u)]
        public int NumTextureChannels { get { return _NumTextureChannels; } set { _NumTextureChannels = value; } }
        /// <summary>
        /// Only an explicit new AtgZoneTexture() runs this constructor. default(AtgZoneTexture) and
        /// fresh array slots skip it, so new gives NumZonesPerChannel 1 and NumTextureChannels 3,
        /// while default gives 0 and 0.
        /// </summary>
        public AtgZoneTexture()
        {
            _ZoneTexture = default(PointerRef);
            // The swizzle mask is built through its own parameterless constructor instead of being
            // left as default, so whatever that constructor sets applies to every new entry.
            _ZoneTextureTextureSwizzle = new global::Jallara.SportsATGMaterialRecipeShared.AtgTextureSwizzleMask();
            _NumZonesPerChannel = 1;
            _NumTextureChannels = 3;
        }
    }
    
    /// <summary>
    /// The class does not relate the number of Zones to ZoneTextures or to their NumZonesPerChannel
    /// values, so whoever fills the set must keep them consistent.
    /// </summary>
    [TypeInfo(99, 8, 64),
     TypeInternalFlags(96),
     NameHash(3264422646u),
     TypeGuid("6b8607c6-e6aa-b766-b876-093807730a28"),
     TypeSignature(3859224363u),
     ArrayGuid("6b8607c6-e6aa-b766-b876-093807730a29"),
     ArraySignature(3859224363u),
     ArrayName("AtgZoneSet[]")
    ]
    public class AtgZoneSet : Asset
    {
        /// <summary>
        /// Both lists start empty, not null, so enumerating them on a fresh instance yields nothing
        /// instead of throwing. The setters accept any value, null included, and null would then
        /// throw on enumeration.
        /// </summary>
        private List<AtgZone> _Zones = new List<AtgZone>();
        private List<AtgZoneTexture> _ZoneTextures = new List<AtgZoneTexture>();
        /// <summary>
        /// ZoneAllName has no initializer, so it is null until assigned, not an empty string.
        /// </summary>
        private string _ZoneAllName;
        /// <summary>
        /// Starts at x = 0.5, y = 0.5, the midpoint of a 0 to 1 UV range, instead of zero, and
        /// keeps that value until a caller assigns another Vec2.
        /// </summary>
        private Vec2 _ZoneAllCenterUV = new Vec2(){x = 0.5f,y = 0.5f};
        [FieldIndex(4),
         FieldTypeInfo(137, 32u, null),
         NameHash(3036896519u)]
        public List<AtgZone> Zones { get { return _Zones; } set { _Zones = value; } }
        [FieldIndex(1),
         FieldTypeInfo(137, 40u, null),
         NameHash(2068107872u)]
        public List<AtgZoneTexture> ZoneTextures { get { return _ZoneTextures; } set { _ZoneTextures = value; } }
        [FieldIndex(2),
         FieldTypeInfo(231, 48u, null),
         NameHash(325205500u)]
        public string ZoneAllName { get { return _ZoneAllName; } set { _ZoneAllName = value; } }
        [FieldIndex(3),
         FieldTypeInfo(32837, 56u, null),
         NameHash(173191705u)]
        public Vec2 ZoneAllCenterUV { get { return _ZoneAllCenterUV; } set { _ZoneAllCenterUV = value; } }
    }
    
    /// <summary>
    /// AtgItemDatabase.MaterialCollections points to this type. Each entry of MaterialRecipes is
    /// expected by FieldTypeInfo to point at an AtgMaterialRecipe, but the list accepts any
    /// PointerRef.
    /// </summary>
    [TypeInfo(99, 8, 40),
     TypeInternalFlags(96),
     NameHash(2350330778u),
     TypeGuid("dd0acf77-f0ec-5a03-a231-23fe914ea273"),
     TypeSignature(3217281403u),
     ArrayGuid("dd0acf77-f0ec-5a03-a231-23fe914ea274"),
     ArraySignature(3217281403u),
     ArrayName("AtgMaterialCollection[]")
    ]
    public class AtgMaterialCollection : DataContainerPolicyAsset
    {
        private List<PointerRef> _MaterialRecipes = new List<PointerRef>();
        [FieldIndex(1),
         FieldTypeInfo(137, 32u, typeof(AtgMaterialRecipe)),
         NameHash(1510520556u)]
        public List<PointerRef> MaterialRecipes { get { return _MaterialRecipes; } set { _MaterialRecipes = value; } }
    }
    
    /// <summary>
    /// Links the other assets: ZonesConfig leads to AtgZonesConfig, MaterialCollections leads to
    /// AtgMaterialCollection and from there to recipes, and AtgItems leads to AtgItemPreset
    /// entries.
    /// </summary>
    [TypeInfo(99, 8, 56),
     TypeInternalFlags(96),
     NameHash(3467047314u),
     TypeGuid("12672be0-d6a9-ee28-1e49-b6179b1a4aae"),
     TypeSignature(2606771432u),
     ArrayGuid("12672be0-d6a9-ee28-1e49-b6179b1a4aaf"),
     ArraySignature(2606771432u),
     ArrayName("AtgItemDatabase[]")
    ]
    public class AtgItemDatabase : DataContainerPolicyAsset
    {
        private List<PointerRef> _AtgItems = new List<PointerRef>();
        /// <summary>
        /// ZonesConfig is a single reference and starts as default(PointerRef), while the two lists
        /// start empty.
        /// </summary>
        private PointerRef _ZonesConfig;
        private List<PointerRef> _MaterialCollections = new List<PointerRef>();
        /// <summary>
        /// ZonesConfig is declared first but has FieldIndex 3, after AtgItems (1) and
        /// MaterialCollections (2).
        /// </summary>
        [FieldIndex(3),
         FieldTypeInfo(99, 32u, typeof(AtgZonesConfig)),
         NameHash(3333177213u)]
        public PointerRef ZonesConfig { get { return _ZonesConfig; } set { _ZonesConfig = value; } }
        [FieldIndex(1),
         FieldTypeInfo(137, 40u, typeof(AtgItemPreset)),
         NameHash(2217437637u)]
        public List<PointerRef> AtgItems { get { return _AtgItems; } set { _AtgItems = value; } }
        [FieldIndex(2),
         FieldTypeInfo(137, 48u, typeof(AtgMaterialCollection)),
         NameHash(4123656676u)]
        public List<PointerRef> MaterialCollections { get { return _MaterialCollections; } set { _MaterialCollections = value; } }
    }
    
    /// <summary>
    /// Adds one Decal reference to the filterable preset base, with CraniumDecalPresetInfo named as
    /// its target in FieldTypeInfo.
    /// </summary>
    [TypeInfo(99, 8, 56),
     TypeInternalFlags(96),
     NameHash(684707895u),
     TypeGuid("d78c5173-e150-4d50-a19f-12a234544a0d"),
     TypeSignature(4055146480u),
     ArrayGuid("d78c5173-e150-4d50-a19f-12a234544a0e"),
     ArraySignature(4055146480u),
     ArrayName("AtgDecalPreset[]")
    ]
    public class AtgDecalPreset : AtgFilterablePreset
    {
        private PointerRef _Decal;
        [FieldIndex(3),
         FieldTypeInfo(99, 48u, typeof(CraniumDecalPresetInfo)),
         NameHash(2127398849u)]
        public PointerRef Decal { get { return _Decal; } set { _Decal = value; } }
    }
    
    /// <summary>
    /// Adds no fields to AtgUniqueId. Its only use in this file is as the target type named for
    /// AtgColorPatternPreset.ColorPatternId.
    /// </summary>
    [TypeInfo(99, 8, 40),
     TypeInternalFlags(96),
     NameHash(1354740466u),
     TypeGuid("32c52bfa-3797-4d16-81d0-d99f74969a0a"),
     TypeSignature(4232491853u),
     ArrayGuid("32c52bfa-3797-4d16-81d0-d99f74969a0b"),
     ArraySignature(4232491853u),
     ArrayName("AtgColorPatternPresetId[]")
    ]
    public class AtgColorPatternPresetId : AtgUniqueId
    {
    }
    
    /// <summary>
    /// Both members are references, to an id and to a CraniumPatternColorPreset, so this preset
    /// stores no color values itself.
    /// </summary>
    [TypeInfo(99, 8, 64),
     TypeInternalFlags(96),
     NameHash(3770422907u),
     TypeGuid("033db165-4a76-4df7-9a1a-b2bc51d17aff"),
     TypeSignature(208063905u),
     ArrayGuid("033db165-4a76-4df7-9a1a-b2bc51d17a00"),
     ArraySignature(208063905u),
     ArrayName("AtgColorPatternPreset[]")
    ]
    public class AtgColorPatternPreset : AtgFilterablePreset
    {
        private PointerRef _ColorPatternId;
        private PointerRef _ColorPreset;
        [FieldIndex(3),
         FieldTypeInfo(99, 48u, typeof(AtgColorPatternPresetId)),
         NameHash(2797183329u)]
        public PointerRef ColorPatternId { get { return _ColorPatternId; } set { _ColorPatternId = value; } }
        [FieldIndex(4),
         FieldTypeInfo(99, 56u, typeof(CraniumPatternColorPreset)),
         NameHash(1587001805u)]
        public PointerRef ColorPreset { get { return _ColorPreset; } set { _ColorPreset = value; } }
    }
    
    /// <summary>
    /// Adds no fields to AtgUniqueId. Its only use in this file is as the target type named for
    /// AtgColorRgbPreset.ColorId.
    /// </summary>
    [TypeInfo(99, 8, 40),
     TypeInternalFlags(96),
     NameHash(1502362789u),
     TypeGuid("cee550ba-9365-40bd-b181-bd1dc7f9da9b"),
     TypeSignature(4025356086u),
     ArrayGuid("cee550ba-9365-40bd-b181-bd1dc7f9da9c"),
     ArraySignature(4025356086u),
     ArrayName("AtgColorRgbPresetId[]")
    ]
    public class AtgColorRgbPresetId : AtgUniqueId
    {
    }
    
    /// <summary>
    /// Unlike AtgColorPatternPreset, this type stores its color inline as a Vec3, next to an id
    /// reference and a display name.
    /// </summary>
    [TypeInfo(99, 16, 80),
     TypeInternalFlags(96),
     NameHash(4220674874u),
     TypeGuid("86851814-f43d-41de-bf3f-9b71859b7c4e"),
     TypeSignature(1338652422u),
     ArrayGuid("86851814-f43d-41de-bf3f-9b71859b7c4f"),
     ArraySignature(1338652422u),
     ArrayName("AtgColorRgbPreset[]")
    ]
    public class AtgColorRgbPreset : AtgFilterablePreset
    {
        /// <summary>
        /// Color starts as new Vec3(), and no range is enforced on its components. DisplayName has
        /// no initializer, so it is null until assigned.
        /// </summary>
        private Vec3 _Color = new Vec3();
        private PointerRef _ColorId;
        private string _DisplayName;
        [FieldIndex(5),
         FieldTypeInfo(32837, 48u, null),
         NameHash(4020296984u)]
        public Vec3 Color { get { return _Color; } set { _Color = value; } }
        [FieldIndex(3),
         FieldTypeInfo(99, 64u, typeof(AtgColorRgbPresetId)),
         NameHash(3253091011u)]
        public PointerRef ColorId { get { return _ColorId; } set { _ColorId = value; } }
        [FieldIndex(4),
         FieldTypeInfo(231, 72u, null),
         NameHash(2887922784u)]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; } }
    }
    
    /// <summary>
    /// Holds a single inline RGB value with no id or display name, unlike AtgColorRgbPreset.
    /// </summary>
    [TypeInfo(99, 16, 48),
     TypeInternalFlags(96),
     NameHash(2021638163u),
     TypeGuid("e6da7def-188d-467b-b53a-cac0281cfb73"),
     TypeSignature(2859143325u),
     ArrayGuid("e6da7def-188d-467b-b53a-cac0281cfb74"),
     ArraySignature(2859143325u),
     ArrayName("AtgCustomColor[]")
    ]
    public class AtgCustomColor : DataContainerPolicyAsset
    {
        private Vec3 _ColorRgb = new Vec3();
        [FieldIndex(1),
         FieldTypeInfo(32837, 32u, null),
         NameHash(3285937775u)]
        public Vec3 ColorRgb { get { return _ColorRgb; } set { _ColorRgb = value; } }
    }
    
    /// <summary>
    /// Data, NumBytes and RowPitch are stored separately, and nothing here keeps NumBytes equal to
    /// Data.Count or checks RowPitch against it. For example, a caller that sets Data to 1024 bytes
    /// must also set NumBytes to 1024 itself.
    /// </summary>
    [TypeInfo(99, 8, 48),
     TypeInternalFlags(96),
     NameHash(1791624892u),
     TypeGuid("db15b3ab-5c95-f712-7cae-a732c7abacec"),
     TypeSignature(2284323184u),
     ArrayGuid("db15b3ab-5c95-f712-7cae-a732c7abaced"),
     ArraySignature(2284323184u),
     ArrayName("AtgBufferedTexture[]")
    ]
    public class AtgBufferedTexture : DataContainer
    {
        /// <summary>
        /// Data starts as an empty list. NumBytes and RowPitch start at 0 until assigned.
        /// </summary>
        private List<byte> _Data = new List<byte>();
        private ulong _NumBytes;
        private uint _RowPitch;
        [FieldIndex(0),
         FieldTypeInfo(137, 24u, null),
         NameHash(3646111475u)]
        public List<byte> Data { get { return _Data; } set { _Data = value; } }
        [FieldIndex(1),
         FieldTypeInfo(33351, 32u, null),
         NameHash(3236062023u)]
        public ulong NumBytes { get { return _NumBytes; } set { _NumBytes = value; } }
        [FieldIndex(2),
         FieldTypeInfo(33287, 40u, null),
         NameHash(2100907854u)]
        public uint RowPitch { get { return _RowPitch; } set { _RowPitch = value; } }
    }
    
    /// <summary>
    /// Describes a texture save request. SaveType defaults to PNG, width, height and buffer size
    /// start at 0, and the file name starts as null. None of these is validated here, and
    /// SaveBufferSize is not computed from width and height.
    /// </summary>
    [TypeInfo(99, 8, 56),
     TypeInternalFlags(64),
     NameHash(1085692570u),
     TypeGuid("d7a90b09-3a6c-ad26-a8d7-a062dd9d723b"),
     TypeSignature(123091071u),
     ArrayGuid("d7a90b09-3a6c-ad26-a8d7-a062dd9d723c"),
     ArraySignature(123091071u),
     ArrayName("AtgSaveTextureData[]")
    ]
    public class AtgSaveTextureData : EntityData
    {
        private string _SaveFileName;
        private AtgSaveTextureType _SaveType = AtgSaveTextureType.AtgSaveTextureType_PNG;
        private uint _SaveWidth;
        private uint _SaveHeight;
        private uint _SaveBufferSize;
        [FieldIndex(4),
         FieldTypeInfo(231, 32u, null),
         NameHash(4069097157u)]
        public string SaveFileName { get { return _SaveFileName; } set { _SaveFileName = value; } }
        [FieldIndex(5),
         FieldTypeInfo(33035, 40u, null),
         NameHash(2734374327u)]
        public AtgSaveTextureType SaveType { get { return _SaveType; } set { _SaveType = value; } }
        [FieldIndex(1),
         FieldTypeInfo(33287, 44u, null),
         NameHash(3870998411u)]
        public uint SaveWidth { get { return _SaveWidth; } set { _SaveWidth = value; } }
        [FieldIndex(2),
         FieldTypeInfo(33287, 48u, null),
         NameHash(3534692154u)]
        public uint SaveHeight { get { return _SaveHeight; } set { _SaveHeight = value; } }
        [FieldIndex(3),
         FieldTypeInfo(33287, 52u, null),
         NameHash(398763415u)]
        public uint SaveBufferSize { get { return _SaveBufferSize; } set { _SaveBufferSize = value; } }
    }
    
    /// <summary>
    /// EntityPtr is a raw ulong, not an object reference, so nothing in this struct ties it to a
    /// live entity or clears it when that entity goes away.
    /// </summary>
    [TypeInfo(69, 8, 24),
     NameHash(2592749386u),
     TypeGuid("b53aa517-c341-8e46-b478-f3547de695c5"),
     TypeSignature(1557938718u),
     ArrayGuid("b53aa517-c341-8e46-b478-f3547de695c6"),
     ArraySignature(1557938718u),
     ArrayName("AtgTextureResourceToAssetStaticState[]")
    ]
    public struct AtgTextureResourceToAssetStaticState
    {
        private ulong _EntityPtr;
        private byte _FieldFlagChanged0;
        private TextureResourceHandle _TextureResource;
        private SimSignalHandle _SimSignal;
        [FieldIndex(2),
         FieldTypeInfo(33351, 0u, null),
         NameHash(665232127u)]
        public ulong EntityPtr { get { return _EntityPtr; } set { _EntityPtr = value; } }
        /// <summary>
        /// Apart from the constructor's 0, this struct never writes FieldFlagChanged0, so any flag
        /// values come from code that owns the state.
        /// </summary>
        [FieldIndex(3),
         FieldTypeInfo(33159, 8u, null),
         NameHash(20281195u)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        [FieldIndex(0),
         FieldTypeInfo(69, 10u, null),
         NameHash(2557745010u)]
        public TextureResourceHandle TextureResource { get { return _TextureResource; } set { _TextureResource = value; } }
        [FieldIndex(1),
         FieldTypeInfo(69, 16u, null),
         NameHash(3381220601u)]
        public SimSignalHandle SimSignal { get { return _SimSignal; } set { _SimSignal = value; } }
        /// <summary>
        /// Only an explicit new runs this constructor;
        /// default(AtgTextureResourceToAssetStaticState) leaves every field zeroed. The two zero
        /// assignments match what default would give, while the handle fields go through their own
        /// types' parameterless constructors.
        /// </summary>
        public AtgTextureResourceToAssetStaticState()
        {
            _EntityPtr = 0ul;
            _FieldFlagChanged0 = 0;
            _TextureResource = new TextureResourceHandle();
            _SimSignal = new SimSignalHandle();
        }
    }
    
    /// <summary>
    /// An empty struct that carries only its reflection attributes and holds no state.
    /// </summary>
    [TypeInfo(32837, 1, 1),
     TypeInternalFlags(32),
     NameHash(3394229822u),
     TypeGuid("a9344d97-348d-2d45-063c-db751f3a2251"),
     TypeSignature(1565016577u),
     ArrayGuid("a9344d97-348d-2d45-063c-db751f3a2252"),
     ArraySignature(1565016577u),
     ArrayName("AtgTextureResourceToAssetDynamicState[]")
    ]
    public struct AtgTextureResourceToAssetDynamicState
    {
    }
    
    /// <summary>
    /// Adds no members to EntityData, so any data it carries comes from the base type.
    /// </summary>
    [TypeInfo(99, 8, 32),
     TypeInternalFlags(64),
     NameHash(1712201063u),
     TypeGuid("261f1a74-92bd-fc4b-e93a-386a50ac3368"),
     TypeSignature(1608184447u),
     ArrayGuid("261f1a74-92bd-fc4b-e93a-386a50ac3369"),
     ArraySignature(1608184447u),
     ArrayName("AtgTextureResourceToAssetData[]")
    ]
    public class AtgTextureResourceToAssetData : EntityData
    {
    }
    
    /// <summary>
    /// Also adds no members to EntityData, and differs from AtgTextureResourceToAssetData only in
    /// its attribute values.
    /// </summary>
    [TypeInfo(99, 8, 32),
     TypeInternalFlags(224),
     NameHash(690222295u),
     TypeGuid("d4d885d3-8c44-56d5-2a10-ad542be2f4c9"),
     TypeSignature(1098657458u),
     ArrayGuid("d4d885d3-8c44-56d5-2a10-ad542be2f4ca"),
     ArraySignature(1098657458u),
     ArrayName("AtgTextureToPrimingDecalEntityData[]")
    ]
    public class AtgTextureToPrimingDecalEntityData : EntityData
    {
    }
}
