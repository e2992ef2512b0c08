/*
 * Declares data types for the render module as plain value holders, described to the reflection
 * layers through attributes. Each type carries type info, a name hash, type and array GUIDs and
 * signatures, and each property carries a field index, field type info and a name hash. Every
 * property is a direct get/set over one private backing field with no checks or side effects, so
 * any value is stored as given, including null for reference-typed members. Classes take their
 * defaults from field initializers and structs from parameterless constructors. Some types point
 * at others: both parameter lists hold PointerRef entries typed as EffectParameter, and
 * PropertyIdLookup and GpuExposedParameterInput share GpuExposableParameterType.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System;
using System.Collections.Generic;
using Sdk.Ebx;


namespace Frostbite.RenderBase
{
    /// <summary>
    /// Pairs a resolved mobility with an auto flag. In every type in this file, ArrayGuid repeats
    /// TypeGuid with its final byte raised by one (…e32c becomes …e32d, and …09ef becomes …09f0),
    /// and ArraySignature repeats TypeSignature. This pairing is the same for every type here.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)4, (ushort)8)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x1add283d)]
    [TypeGuid("ed074a83-3dc7-3f14-f458-d80a5ef7e32c")]
    [TypeSignature(0x5f4c6a3d)]
    [ArrayGuid("ed074a83-3dc7-3f14-f458-d80a5ef7e32d")]
    [ArrayNameAttribute("MobilityData[]")]
    [ArraySignature(0x5f4c6a3d)]
    public struct MobilityData
    {
        private ResolvedMobility _Mobility;
        private bool _AutoMobility;
        
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33035, 0x00000000, null)]
        [NameHash(0x80ebbd5c)]
        public ResolvedMobility Mobility { get => _Mobility; set => _Mobility = value; }
        
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, 0x00000004, null)]
        [NameHash(0xbd1a82a9)]
        public bool AutoMobility { get => _AutoMobility; set => _AutoMobility = value; }
        
        /// <summary>
        /// Runs only on an explicit new MobilityData(). A value from default(MobilityData), an
        /// array element or an unassigned struct field skips this constructor. Such a value keeps
        /// Mobility at the enum's zero member rather than ResolvedMobility_Dynamic, and keeps
        /// AutoMobility false.
        /// </summary>
        public MobilityData()
        {
            this._AutoMobility = default;
            this._Mobility = ResolvedMobility.ResolvedMobility_Dynamic;
        }
    }
}

namespace Frostbite.RenderBase
{
    /// <summary>
    /// A settings object whose defaults come from field initializers, which run in every
    /// constructor call. Both entity mobility fields start at Mobility_AutoInit, terrain at
    /// ResolvedMobility_Static, and Enabled starts true.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(0x4c4b9b14)]
    [TypeGuid("598a3649-19f4-4764-a07b-1358ad1b5b4c")]
    [TypeSignature(0x053d36e9)]
    [ArrayGuid("598a3649-19f4-4764-a07b-1358ad1b5b4d")]
    [ArrayNameAttribute("MobilitySettings[]")]
    [ArraySignature(0x053d36e9)]
    public class MobilitySettings : RenderExportedSettings
    {
        private Mobility _DefaultLocalLightEntityMobility = Mobility.Mobility_AutoInit;
        private ResolvedMobility _TerrainMobility = ResolvedMobility.ResolvedMobility_Static;
        private Mobility _DefaultEntityMobility = Mobility.Mobility_AutoInit;
        private bool _Enabled = true;
        
        /// <summary>
        /// FieldIndex does not follow declaration order in this class. Enabled is index 0,
        /// TerrainMobility 1, DefaultEntityMobility 2 and this property 3. The second FieldTypeInfo
        /// argument, by contrast, rises in declaration order (0x18, 0x1c, 0x20, 0x24). Reordering
        /// the C# members changes neither attribute value.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33035, 0x00000018, null)]
        [NameHash(0xbe7c46e1)]
        public Mobility DefaultLocalLightEntityMobility { get => _DefaultLocalLightEntityMobility; set => _DefaultLocalLightEntityMobility = value; }
        
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33035, 0x0000001c, null)]
        [NameHash(0xe1f58860)]
        public ResolvedMobility TerrainMobility { get => _TerrainMobility; set => _TerrainMobility = value; }
        
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33035, 0x00000020, null)]
        [NameHash(0x1868076a)]
        public Mobility DefaultEntityMobility { get => _DefaultEntityMobility; set => _DefaultEntityMobility = value; }
        
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33095, 0x00000024, null)]
        [NameHash(0xade0d085)]
        public bool Enabled { get => _Enabled; set => _Enabled = value; }
    }
}

namespace Frostbite.RenderBase
{
    /// <summary>
    /// Links a field property id and hash to three GPU graph enums. FieldIndex order is id, hash,
    /// schematic type, parameter type, texture type, which differs from the declaration order.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)4, (ushort)20)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x4bbe9028)]
    [TypeGuid("fc0c680f-1bff-aef9-5169-020a01601be0")]
    [TypeSignature(0x1a80b0c2)]
    [ArrayGuid("fc0c680f-1bff-aef9-5169-020a01601be1")]
    [ArrayNameAttribute("PropertyIdLookup[]")]
    [ArraySignature(0x1a80b0c2)]
    public struct PropertyIdLookup
    {
        private GpuGraphExposableTextureType _GpuGraphExposableTextureType;
        private GpuExposableParameterType _GpuExposableParameterType;
        private int _FieldPropertyId;
        private int _FieldPropertyHash;
        private GpuGraphSchematicType _GpuGraphSchematicType;
        
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33035, 0x00000000, null)]
        [NameHash(0x37f795a8)]
        public GpuGraphExposableTextureType GpuGraphExposableTextureType { get => _GpuGraphExposableTextureType; set => _GpuGraphExposableTextureType = value; }
        
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33035, 0x00000004, null)]
        [NameHash(0x8463f346)]
        public GpuExposableParameterType GpuExposableParameterType { get => _GpuExposableParameterType; set => _GpuExposableParameterType = value; }
        
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33255, 0x00000008, null)]
        [NameHash(0xffe78c62)]
        public int FieldPropertyId { get => _FieldPropertyId; set => _FieldPropertyId = value; }
        
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 0x0000000c, null)]
        [NameHash(0xd983adfe)]
        public int FieldPropertyHash { get => _FieldPropertyHash; set => _FieldPropertyHash = value; }
        
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33035, 0x00000010, null)]
        [NameHash(0x4dd07609)]
        public GpuGraphSchematicType GpuGraphSchematicType { get => _GpuGraphSchematicType; set => _GpuGraphSchematicType = value; }
        
        /// <summary>
        /// An explicit new gives texture type None, parameter type Float, schematic type Parameter,
        /// and id and hash 0. default(PropertyIdLookup) skips this constructor and leaves all three
        /// enums at their zero members, which need not be the same members.
        /// </summary>
        public PropertyIdLookup()
        {
            this._FieldPropertyId = default;
            this._FieldPropertyHash = default;
            this._GpuGraphExposableTextureType = Frostbite.RenderBase.GpuGraphExposableTextureType.GpuGraphExposableTextureType_None;
            this._GpuExposableParameterType = Frostbite.RenderBase.GpuExposableParameterType.GpuExposableParameterType_Float;
            this._GpuGraphSchematicType = Frostbite.RenderBase.GpuGraphSchematicType.GpuGraphSchematicType_Parameter;
        }
    }
}

namespace Frostbite.RenderBase
{
    /// <summary>
    /// Has no fields, and its constructor does nothing, so new GpuExposedBase() and default produce
    /// the same value. Its attributes still give it its own type GUID and signature.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)1, (ushort)1)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x8006cbe2)]
    [TypeGuid("600814fc-b7e9-9641-981d-5f8aacc23fb1")]
    [TypeSignature(0xfbff7648)]
    [ArrayGuid("600814fc-b7e9-9641-981d-5f8aacc23fb2")]
    [ArrayNameAttribute("GpuExposedBase[]")]
    [ArraySignature(0xfbff7648)]
    public struct GpuExposedBase
    {
        public GpuExposedBase()
        {
        }
    }
}

namespace Frostbite.RenderBase
{
    /// <summary>
    /// Describes one exposed GPU parameter: a Vec4 Value, an IntValue, a property id, a parameter
    /// kind, a data offset, a normalize flag and a GUID. Nothing in this struct ties Value,
    /// IntValue and ExposableType together, so any combination can be stored.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)16, (ushort)64)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0xb6d5677a)]
    [TypeGuid("1c1841ed-a95b-9f5d-da8f-a22a541d5563")]
    [TypeSignature(0x8c679149)]
    [ArrayGuid("1c1841ed-a95b-9f5d-da8f-a22a541d5564")]
    [ArrayNameAttribute("GpuExposedParameterInput[]")]
    [ArraySignature(0x8c679149)]
    public struct GpuExposedParameterInput
    {
        private Vec4 _Value;
        private Guid _EsParamGuid;
        private int _PropertyId;
        private GpuExposableParameterType _ExposableType;
        private int _IntValue;
        private int _DataOffset;
        private bool _Normalize;
        
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)32837, 0x00000000, null)]
        [NameHash(0x34a1a7b3)]
        public Vec4 Value { get => _Value; set => _Value = value; }
        
        /// <summary>
        /// Although it is declared second, this GUID has FieldIndex 6, the highest index in the
        /// struct. Meanwhile PropertyId is index 0 and Value is index 1.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33447, 0x00000010, null)]
        [NameHash(0x4303b9b7)]
        public Guid EsParamGuid { get => _EsParamGuid; set => _EsParamGuid = value; }
        
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33255, 0x00000020, null)]
        [NameHash(0x9e0f22d7)]
        public int PropertyId { get => _PropertyId; set => _PropertyId = value; }
        
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33035, 0x00000024, null)]
        [NameHash(0x0214b036)]
        public GpuExposableParameterType ExposableType { get => _ExposableType; set => _ExposableType = value; }
        
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 0x00000028, null)]
        [NameHash(0xc60a3925)]
        public int IntValue { get => _IntValue; set => _IntValue = value; }
        
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33255, 0x0000002c, null)]
        [NameHash(0x4fa4e671)]
        public int DataOffset { get => _DataOffset; set => _DataOffset = value; }
        
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33095, 0x00000030, null)]
        [NameHash(0xf0eba36d)]
        public bool Normalize { get => _Normalize; set => _Normalize = value; }
        
        /// <summary>
        /// Only ExposableType gets a named starting member (GpuExposableParameterType_Float). Value
        /// gets a newly constructed Vec4, and every other field gets its default.
        /// default(GpuExposedParameterInput) bypasses this constructor entirely.
        /// </summary>
        public GpuExposedParameterInput()
        {
            this._EsParamGuid = default;
            this._PropertyId = default;
            this._IntValue = default;
            this._DataOffset = default;
            this._Normalize = default;
            this._Value = new Vec4();
            this._ExposableType = GpuExposableParameterType.GpuExposableParameterType_Float;
        }
    }
}

namespace Frostbite.RenderBase
{
    /// <summary>
    /// Describes a texture binding input. Unlike the other structs here, it carries no
    /// TypeInternalFlags attribute. It holds a PointerRef to the texture, the flag
    /// UseTextureResourceHandle and a separate TextureResourceHandle, and nothing here keeps the
    /// flag consistent with which of the two is set.
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)32)]
    [NameHash(0x57947604)]
    [TypeGuid("fb877aad-44d2-07f7-64c9-84f28451cdfc")]
    [TypeSignature(0xe0d737f4)]
    [ArrayGuid("fb877aad-44d2-07f7-64c9-84f28451cdfd")]
    [ArrayNameAttribute("GpuExposedTextureInput[]")]
    [ArraySignature(0xe0d737f4)]
    public struct GpuExposedTextureInput
    {
        private PointerRef _Texture;
        private uint _OverrideNameHash;
        private int _PropertyId;
        private uint _ShaderParameterHandle;
        private bool _UseTextureResourceHandle;
        private TextureResourceHandle _TextureHandle;
        
        /// <summary>
        /// The field type info names Asset as the target type of this PointerRef.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)99, 0x00000000, typeof(Asset))]
        [NameHash(0x8c37e848)]
        public PointerRef Texture { get => _Texture; set => _Texture = value; }
        
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33287, 0x00000008, null)]
        [NameHash(0xb79d5616)]
        public uint OverrideNameHash { get => _OverrideNameHash; set => _OverrideNameHash = value; }
        
        /// <summary>
        /// Shares NameHash 0x9e0f22d7 and FieldIndex 0 with PropertyId in GpuExposedParameterInput.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33255, 0x0000000c, null)]
        [NameHash(0x9e0f22d7)]
        public int PropertyId { get => _PropertyId; set => _PropertyId = value; }
        
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33287, 0x00000010, null)]
        [NameHash(0x770752fc)]
        public uint ShaderParameterHandle { get => _ShaderParameterHandle; set => _ShaderParameterHandle = value; }
        
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33095, 0x00000014, null)]
        [NameHash(0x7e6ad972)]
        public bool UseTextureResourceHandle { get => _UseTextureResourceHandle; set => _UseTextureResourceHandle = value; }
        
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)69, 0x00000016, null)]
        [NameHash(0xc36588c2)]
        public TextureResourceHandle TextureHandle { get => _TextureHandle; set => _TextureHandle = value; }
        
        /// <summary>
        /// Texture starts as default(PointerRef), and TextureHandle starts as a newly constructed
        /// TextureResourceHandle. Every other field starts at zero or false.
        /// </summary>
        public GpuExposedTextureInput()
        {
            this._Texture = default;
            this._OverrideNameHash = default;
            this._PropertyId = default;
            this._ShaderParameterHandle = default;
            this._UseTextureResourceHandle = default;
            this._TextureHandle = new TextureResourceHandle();
        }
    }
}

namespace Frostbite.RenderBase
{
    /// <summary>
    /// An asset holding a list of PointerRef entries whose field type info names EffectParameter as
    /// the target type. Its field layout matches EffectParameterList, down to the Parameters
    /// NameHash 0x1c1a788f. The two types differ only in their type-level name hash, GUIDs and
    /// signatures.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(0xd4ad3766)]
    [TypeGuid("d524a255-8d57-e6a0-dfd8-f6278c69ec81")]
    [TypeSignature(0x0387f1a6)]
    [ArrayGuid("d524a255-8d57-e6a0-dfd8-f6278c69ec82")]
    [ArrayNameAttribute("EffectParameterListFragment[]")]
    [ArraySignature(0x0387f1a6)]
    public class EffectParameterListFragment : Asset
    {
        /// <summary>
        /// Starts as an empty list from a collection expression, so a new instance never exposes
        /// null here. The setter, though, stores whatever is assigned, including null. It keeps a
        /// reference to the caller's list rather than a copy, so later changes to that list show
        /// through.
        /// </summary>
        private List<PointerRef> _Parameters = [];
        
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137, 0x00000020, typeof(EffectParameter))]
        [NameHash(0x1c1a788f)]
        public List<PointerRef> Parameters { get => _Parameters; set => _Parameters = value; }
    }
}

namespace Frostbite.RenderBase
{
    /// <summary>
    /// Has the same shape as EffectParameterListFragment, but the two types both derive directly
    /// from Asset. Code typed for one therefore does not accept the other.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(0x43f41d72)]
    [TypeGuid("233c76d2-7bff-14a0-3e92-2ed82047c3a4")]
    [TypeSignature(0x896db1ce)]
    [ArrayGuid("233c76d2-7bff-14a0-3e92-2ed82047c3a5")]
    [ArrayNameAttribute("EffectParameterList[]")]
    [ArraySignature(0x896db1ce)]
    public class EffectParameterList : Asset
    {
        /// <summary>
        /// Has the same empty-list default and reference-keeping setter as the fragment's
        /// Parameters.
        /// </summary>
        private List<PointerRef> _Parameters = [];
        
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137, 0x00000020, typeof(EffectParameter))]
        [NameHash(0x1c1a788f)]
        public List<PointerRef> Parameters { get => _Parameters; set => _Parameters = value; }
    }
}

namespace Frostbite.RenderBase
{
    /// <summary>
    /// System settings for an anti-lag mode and a framerate cap. Neither field has an initializer,
    /// so a new instance starts with the mode's zero member and a cap of 0.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(0x3cdc2465)]
    [TypeGuid("d82d1805-49bb-9e29-00bc-a2491de4eeee")]
    [TypeSignature(0x96cf412d)]
    [ArrayGuid("d82d1805-49bb-9e29-00bc-a2491de4eeef")]
    [ArrayNameAttribute("AmdAntiLagSettings[]")]
    [ArraySignature(0x96cf412d)]
    public class AmdAntiLagSettings : Frostbite.Core.SystemSettings
    {
        private AmdAntiLagMode _AntiLagMode;
        private uint _FramerateCap;
        
        /// <summary>
        /// Two members in this file carry the EventValue modifier flag: this one and
        /// FrameGenerationMode in AmdFidelityFXSettings. FramerateCap does not carry it.
        /// </summary>
        [FieldFlags(MemberInfoFlags.ModifierFlags.EventValue)]
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33035, 0x00000020, null)]
        [NameHash(0xe5944f3a)]
        public AmdAntiLagMode AntiLagMode { get => _AntiLagMode; set => _AntiLagMode = value; }
        
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33287, 0x00000024, null)]
        [NameHash(0x30be4386)]
        public uint FramerateCap { get => _FramerateCap; set => _FramerateCap = value; }
    }
}

namespace Frostbite.RenderBase
{
    /// <summary>
    /// Laid out like AmdAntiLagSettings, but holds a frame-generation mode and a debug mode.
    /// Neither has an initializer, so both start at their enums' zero members.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(0x7885ead1)]
    [TypeGuid("cb5fa992-3d34-db78-996a-fab4f28a24bd")]
    [TypeSignature(0xa0c83576)]
    [ArrayGuid("cb5fa992-3d34-db78-996a-fab4f28a24be")]
    [ArrayNameAttribute("AmdFidelityFXSettings[]")]
    [ArraySignature(0xa0c83576)]
    public class AmdFidelityFXSettings : Frostbite.Core.SystemSettings
    {
        private AmdFrameGenerationMode _FrameGenerationMode;
        private AmdFrameGenerationDebugMode _FrameGenerationDebugMode;
        
        [FieldFlags(MemberInfoFlags.ModifierFlags.EventValue)]
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33035, 0x00000020, null)]
        [NameHash(0xb604c751)]
        public AmdFrameGenerationMode FrameGenerationMode { get => _FrameGenerationMode; set => _FrameGenerationMode = value; }
        
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33035, 0x00000024, null)]
        [NameHash(0x1cf5989a)]
        public AmdFrameGenerationDebugMode FrameGenerationDebugMode { get => _FrameGenerationDebugMode; set => _FrameGenerationDebugMode = value; }
    }
}

namespace Frostbite.RenderBase
{
    /// <summary>
    /// Holds one byte, which is stored and returned unchanged. Any bit-level meaning is left to the
    /// code that reads it.
    /// </summary>
    [TypeInfo((ushort)69, (byte)1, (ushort)1)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x1cff7319)]
    [TypeGuid("0223f8ab-e535-370f-06cd-6ab77f30563c")]
    [TypeSignature(0x268b206e)]
    [ArrayGuid("0223f8ab-e535-370f-06cd-6ab77f30563d")]
    [ArrayNameAttribute("CullIdStaticState[]")]
    [ArraySignature(0x268b206e)]
    public struct CullIdStaticState
    {
        private byte _FieldFlagChanged0;
        
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33159, 0x00000000, null)]
        [NameHash(0x0135776b)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
        
        /// <summary>
        /// Sets the byte to 0, matching default(CullIdStaticState), so both ways of creating a
        /// value agree.
        /// </summary>
        public CullIdStaticState()
        {
            this._FieldFlagChanged0 = default;
        }
    }
}

namespace Frostbite.RenderBase
{
    /// <summary>
    /// Empty like GpuExposedBase, so new and default give the same value.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)1, (ushort)1)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x2358e95f)]
    [TypeGuid("1f736f6a-b0ae-615a-9cf5-136b3dd009ef")]
    [TypeSignature(0x041928f5)]
    [ArrayGuid("1f736f6a-b0ae-615a-9cf5-136b3dd009f0")]
    [ArrayNameAttribute("CullIdDynamicState[]")]
    [ArraySignature(0x041928f5)]
    public struct CullIdDynamicState
    {
        public CullIdDynamicState()
        {
        }
    }
}

namespace Frostbite.RenderBase
{

    /// <summary>
    /// A base for decal template assets that is marked abstract only by the IsAbstract attribute.
    /// The C# class itself has no abstract modifier, adds no members and takes everything from
    /// Asset.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(0xb0d02bdc)]
    [TypeGuid("b9036d4b-dbe9-adab-0206-4cf189aa138c")]
    [TypeSignature(0xbe6a3334)]
    [ArrayGuid("b9036d4b-dbe9-adab-0206-4cf189aa138d")]
    [ArrayNameAttribute("DecalTemplateBaseAsset[]")]
    [ArraySignature(0xbe6a3334)]
    [IsAbstract]
    public class DecalTemplateBaseAsset : Asset
    {
    }
}

namespace Frostbite.RenderBase
{
    /// <summary>
    /// Describes one decal atlas tile by a float index and a count on each axis, plus a flip flag
    /// per axis. FieldIndex order is index X, index Y, count X, count Y, flip X, flip Y.
    /// Declaration order differs: it puts TileCountX first and FlipY before FlipX.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)4, (ushort)20)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x6dce302a)]
    [TypeGuid("72043e64-68fb-5650-915c-08f4a83823e8")]
    [TypeSignature(0x3cb74b10)]
    [ArrayGuid("72043e64-68fb-5650-915c-08f4a83823e9")]
    [ArrayNameAttribute("DecalAtlasTile[]")]
    [ArraySignature(0x3cb74b10)]
    public struct DecalAtlasTile
    {
        private float _TileCountX;
        private float _TileIndexX;
        private float _TileIndexY;
        private float _TileCountY;
        private bool _FlipY;
        private bool _FlipX;
        
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 0x00000000, null)]
        [NameHash(0x99a71da1)]
        public float TileCountX { get => _TileCountX; set => _TileCountX = value; }
        
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33383, 0x00000004, null)]
        [NameHash(0xf98759aa)]
        public float TileIndexX { get => _TileIndexX; set => _TileIndexX = value; }
        
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 0x00000008, null)]
        [NameHash(0xcf7e1966)]
        public float TileIndexY { get => _TileIndexY; set => _TileIndexY = value; }
        
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 0x0000000c, null)]
        [NameHash(0xdfaddc4a)]
        public float TileCountY { get => _TileCountY; set => _TileCountY = value; }
        
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33095, 0x00000010, null)]
        [NameHash(0x092b55d8)]
        public bool FlipY { get => _FlipY; set => _FlipY = value; }
        
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33095, 0x00000011, null)]
        [NameHash(0x3ad83c58)]
        public bool FlipX { get => _FlipX; set => _FlipX = value; }
        
        /// <summary>
        /// new DecalAtlasTile() yields counts of 1.0 on both axes, indices of 0 and no flips.
        /// default(DecalAtlasTile) or a new array element instead yields counts of 0.0. A count of
        /// 1.0 can therefore be relied on only for values created with new.
        /// </summary>
        public DecalAtlasTile()
        {
            this._TileIndexX = default;
            this._TileIndexY = default;
            this._FlipY = default;
            this._FlipX = default;
            this._TileCountX = 1.0f;
            this._TileCountY = 1.0f;
        }
    }
}

namespace Frostbite.RenderBase
{
    /// <summary>
    /// A data container naming one effect parameter, with its scope and type enums. The Parameters
    /// lists of EffectParameterList and EffectParameterListFragment name this type as their
    /// PointerRef target.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(0x4c533056)]
    [TypeGuid("2b231f2f-6517-896f-022d-17087a4e6695")]
    [TypeSignature(0x6c1132b5)]
    [ArrayGuid("2b231f2f-6517-896f-022d-17087a4e6696")]
    [ArrayNameAttribute("EffectParameter[]")]
    [ArraySignature(0x6c1132b5)]
    public class EffectParameter : DataContainer
    {
        /// <summary>
        /// Has no initializer, so Name is null on a new instance until it is assigned. Both enums
        /// likewise start at their zero members.
        /// </summary>
        private string _Name;
        private EffectParameterScopeType _ParamScope;
        private EffectParameterType _ParamType;
        
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)231, 0x00000018, null)]
        [NameHash(0x4e30ee73)]
        public string Name { get => _Name; set => _Name = value; }
        
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33035, 0x00000020, null)]
        [NameHash(0xbd66a507)]
        public EffectParameterScopeType ParamScope { get => _ParamScope; set => _ParamScope = value; }
        
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33035, 0x00000024, null)]
        [NameHash(0x2cf87020)]
        public EffectParameterType ParamType { get => _ParamType; set => _ParamType = value; }
    }
}
