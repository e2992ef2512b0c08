/*
 * Describes texture compositor data as reflection-tagged types: a decal record, a serialized
 * parameter value, a decal, a decal group and a recipe. A recipe points to one compositor asset
 * and a list of decals. A decal group is itself a decal that holds a further list of decal
 * pointers, so groups can nest by type. The struct TextureCompositorDecalData carries the same
 * fields, defaults and name hashes as the TextureCompositorDecal class, minus its serialized
 * parameter list. Every property is a plain get and set over storage, and the defaults come only
 * from initializers.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.ParamDb;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TextureCompositorBase
{
    // ---- Structs ----

    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(2880789137u)]
    [TypeGuid("ebe94e93-80dc-e776-df75-598d08adc142")]
    [TypeSignature(3857209661u)]
    [ArrayGuid("ebe94e93-80dc-e776-df75-598d08adc143")]
    [ArraySignature(3857209661u)]
    [ArrayName("TextureCompositorShader[]")]
    public class TextureCompositorShader : DataContainer
    {
    }

    /// <summary>
    /// Field indices here do not follow declaration order, so read them from the FieldIndex
    /// attributes, which run 0 to 13 over the fourteen properties. Each one is one lower than the
    /// index of the same-named field in TextureCompositorDecal, which puts SerializedParameters at
    /// 0. For example, AspectRatio is 0 here and 1 there, and Visible is 13 here and 14 there.
    /// </summary>
    [TypeInfo(32837, 8, 72)]
    [TypeInternalFlags(32)]
    [NameHash(1389480810u)]
    [TypeGuid("1b8a7a38-349c-95d3-d601-747a9fbc959f")]
    [TypeSignature(4272167476u)]
    [ArrayGuid("1b8a7a38-349c-95d3-d601-747a9fbc95a0")]
    [ArraySignature(4272167476u)]
    [ArrayName("TextureCompositorDecalData[]")]
    public struct TextureCompositorDecalData
    {
        /// <summary>
        /// These defaults (AspectRatio and Scale at 1,1, Translation at 0.5,0.5, Visible true, the
        /// Decal shader type) mirror the field initializers of TextureCompositorDecal. Change both
        /// together so that a struct built with new and a freshly created decal start out alike.
        /// </summary>
        [NameHash(656864063u)]
        [FieldTypeInfo(32837, 24u, null)]
        [FieldIndex(0)]
        public Vec2 AspectRatio { get; set; } = new Vec2 { x = 1.0f, y = 1.0f };

        [NameHash(469170991u)]
        [FieldTypeInfo(33095, 67u, null)]
        [FieldIndex(6)]
        public bool WrapPositiveXCoords { get; set; } = false;

        [NameHash(139169022u)]
        [FieldTypeInfo(33095, 66u, null)]
        [FieldIndex(7)]
        public bool WrapNegativeYCoords { get; set; } = false;

        [NameHash(2181147847u)]
        [FieldTypeInfo(32837, 40u, null)]
        [FieldIndex(3)]
        public Vec2 Translation { get; set; } = new Vec2 { x = 0.5f, y = 0.5f };

        [NameHash(600400175u)]
        [FieldTypeInfo(33035, 48u, null)]
        [FieldIndex(12)]
        public global::Jallara.TextureCompositorBase.TextureCompositorShaderType ShaderType { get; set; } = global::Jallara.TextureCompositorBase.TextureCompositorShaderType.TextureCompositorShaderType_Decal;

        [NameHash(3909559u)]
        [FieldTypeInfo(33095, 64u, null)]
        [FieldIndex(13)]
        public bool Visible { get; set; } = true;

        [NameHash(2363245229u)]
        [FieldTypeInfo(33383, 56u, null)]
        [FieldIndex(2)]
        public float Rotation { get; set; } = 0.0f;

        [NameHash(478017623u)]
        [FieldTypeInfo(33351, 0u, null)]
        [FieldIndex(10)]
        public ulong ShaderBlockKey { get; set; } = 0;

        [NameHash(1235997583u)]
        [FieldTypeInfo(32837, 32u, null)]
        [FieldIndex(1)]
        public Vec2 Scale { get; set; } = new Vec2 { x = 1.0f, y = 1.0f };

        [NameHash(312803180u)]
        [FieldTypeInfo(33447, 8u, null)]
        [FieldIndex(9)]
        public System.Guid HoldingInstanceGuid { get; set; } = default;

        [NameHash(140101707u)]
        [FieldTypeInfo(33287, 52u, null)]
        [FieldIndex(11)]
        public uint ShaderBlockHash { get; set; } = 0;

        [NameHash(3992921039u)]
        [FieldTypeInfo(33095, 68u, null)]
        [FieldIndex(8)]
        public bool WrapPositiveYCoords { get; set; } = false;

        [NameHash(2357794267u)]
        [FieldTypeInfo(33095, 65u, null)]
        [FieldIndex(5)]
        public bool WrapNegativeXCoords { get; set; } = false;

        [NameHash(2758318803u)]
        [FieldTypeInfo(33287, 60u, null)]
        [FieldIndex(4)]
        public uint ShaderIndex { get; set; } = 0;

        /// <summary>
        /// This explicit parameterless constructor is what makes new TextureCompositorDecalData()
        /// run the property initializers above. By contrast, default(TextureCompositorDecalData)
        /// and unfilled array slots skip it and leave every property at its type's default, so
        /// Visible is false rather than true.
        /// </summary>
        public TextureCompositorDecalData()
        {
        }
    }

    /// <summary>
    /// FieldIndex order is Parameter, Value, ExtraHashData, then the red, green, blue and alpha
    /// swizzles, which differs from the order the properties are declared in below.
    /// </summary>
    [TypeInfo(69, 8, 56)]
    [TypeInternalFlags(32)]
    [NameHash(3788891740u)]
    [TypeGuid("f4c70665-4825-b4b0-703c-d7b31ba2483c")]
    [TypeSignature(4282764885u)]
    [ArrayGuid("f4c70665-4825-b4b0-703c-d7b31ba2483d")]
    [ArraySignature(4282764885u)]
    [ArrayName("TextureCompositorSerializedParameterValue[]")]
    public struct TextureCompositorSerializedParameterValue
    {
        /// <summary>
        /// All four channel swizzles start at the Default member, so a value created with new
        /// changes no channel until a swizzle is assigned.
        /// </summary>
        [NameHash(1682058074u)]
        [FieldTypeInfo(33035, 40u, null)]
        [FieldIndex(3)]
        public global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle RedChannelSwizzle { get; set; } = global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle.TextureCompositorChannelSwizzle_Default;

        [NameHash(769401695u)]
        [FieldTypeInfo(32837, 16u, null)]
        [FieldIndex(0)]
        public ParamDbKeySerialized Parameter { get; set; } = new ParamDbKeySerialized();

        [NameHash(2798185887u)]
        [FieldTypeInfo(33035, 48u, null)]
        [FieldIndex(4)]
        public global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle GreenChannelSwizzle { get; set; } = global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle.TextureCompositorChannelSwizzle_Default;

        /// <summary>
        /// Value starts as default(BoxedValueRef), while Parameter gets a freshly constructed
        /// ParamDbKeySerialized, so of the two only Parameter runs a constructor when this struct
        /// is created with new.
        /// </summary>
        [NameHash(883009459u)]
        [FieldTypeInfo(839, 0u, null)]
        [FieldIndex(1)]
        public BoxedValueRef Value { get; set; } = default;

        [NameHash(1273692737u)]
        [FieldTypeInfo(33035, 32u, null)]
        [FieldIndex(6)]
        public global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle AlphaChannelSwizzle { get; set; } = global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle.TextureCompositorChannelSwizzle_Default;

        [NameHash(335489981u)]
        [FieldTypeInfo(33287, 44u, null)]
        [FieldIndex(2)]
        public uint ExtraHashData { get; set; } = 0;

        [NameHash(3038291353u)]
        [FieldTypeInfo(33035, 36u, null)]
        [FieldIndex(5)]
        public global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle BlueChannelSwizzle { get; set; } = global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle.TextureCompositorChannelSwizzle_Default;

        /// <summary>
        /// As with the decal struct, this constructor is what lets new apply the initializers.
        /// default(TextureCompositorSerializedParameterValue) leaves each swizzle at the enum's
        /// zero value and Parameter at its type default.
        /// </summary>
        public TextureCompositorSerializedParameterValue()
        {
        }
    }

    // ---- DataContainer (concrete instances) ----

    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(753409762u)]
    [TypeGuid("5ae7b0d9-2c36-837f-0492-9ed57b16e0c9")]
    [TypeSignature(2244143201u)]
    [ArrayGuid("5ae7b0d9-2c36-837f-0492-9ed57b16e0ca")]
    [ArraySignature(2244143201u)]
    [ArrayName("TextureCompositorDecal[]")]
    public class TextureCompositorDecal : DataContainer
    {
        /// <summary>
        /// The backing fields start with the same defaults as TextureCompositorDecalData. Fields
        /// with no initializer take their type's default, such as 0 for ShaderIndex and Rotation
        /// and false for each wrap flag.
        /// </summary>
        private List<TextureCompositorSerializedParameterValue> _SerializedParameters = new List<Frostbite.TextureCompositorBase.TextureCompositorSerializedParameterValue>();
        private ulong _ShaderBlockKey;
        private Vec2 _AspectRatio = new Vec2 { x = 1.0f, y = 1.0f };
        private Vec2 _Scale = new Vec2 { x = 1.0f, y = 1.0f };
        private Vec2 _Translation = new Vec2 { x = 0.5f, y = 0.5f };
        private global::Jallara.TextureCompositorBase.TextureCompositorShaderType _ShaderType = global::Jallara.TextureCompositorBase.TextureCompositorShaderType.TextureCompositorShaderType_Decal;
        private System.Guid _HoldingInstanceGuid;
        private uint _ShaderBlockHash;
        private float _Rotation;
        private bool _Visible = true;
        private uint _ShaderIndex;
        private bool _WrapPositiveYCoords;
        private bool _WrapNegativeXCoords;
        private bool _WrapPositiveXCoords;
        private bool _WrapNegativeYCoords;

        /// <summary>
        /// The list starts empty, so a new decal never reports null here unless the setter is given
        /// null. The getter hands out the stored list itself and the setter keeps the caller's
        /// reference, so edits made through either side show up in the decal and in any other
        /// holder of that list.
        /// </summary>
        [NameHash(3290050215u)]
        [FieldTypeInfo(137, 24u, null)]
        [FieldIndex(0)]
        public List<TextureCompositorSerializedParameterValue> SerializedParameters
        {
            get => _SerializedParameters;
            set => _SerializedParameters = value;
        }

        /// <summary>
        /// FieldIndex runs from 0 to 14 over this class's fifteen properties, with
        /// SerializedParameters at 0, and TextureCompositorDecalGroup continues at 15.
        /// </summary>
        [NameHash(478017623u)]
        [FieldTypeInfo(33351, 32u, null)]
        [FieldIndex(11)]
        public ulong ShaderBlockKey
        {
            get => _ShaderBlockKey;
            set => _ShaderBlockKey = value;
        }

        [NameHash(656864063u)]
        [FieldTypeInfo(32837, 56u, null)]
        [FieldIndex(1)]
        public Vec2 AspectRatio
        {
            get => _AspectRatio;
            set => _AspectRatio = value;
        }

        [NameHash(1235997583u)]
        [FieldTypeInfo(32837, 64u, null)]
        [FieldIndex(2)]
        public Vec2 Scale
        {
            get => _Scale;
            set => _Scale = value;
        }

        [NameHash(2181147847u)]
        [FieldTypeInfo(32837, 72u, null)]
        [FieldIndex(4)]
        public Vec2 Translation
        {
            get => _Translation;
            set => _Translation = value;
        }

        [NameHash(600400175u)]
        [FieldTypeInfo(33035, 84u, null)]
        [FieldIndex(13)]
        public global::Jallara.TextureCompositorBase.TextureCompositorShaderType ShaderType
        {
            get => _ShaderType;
            set => _ShaderType = value;
        }

        [NameHash(312803180u)]
        [FieldTypeInfo(33447, 40u, null)]
        [FieldIndex(10)]
        public System.Guid HoldingInstanceGuid
        {
            get => _HoldingInstanceGuid;
            set => _HoldingInstanceGuid = value;
        }

        [NameHash(140101707u)]
        [FieldTypeInfo(33287, 80u, null)]
        [FieldIndex(12)]
        public uint ShaderBlockHash
        {
            get => _ShaderBlockHash;
            set => _ShaderBlockHash = value;
        }

        [NameHash(2363245229u)]
        [FieldTypeInfo(33383, 88u, null)]
        [FieldIndex(3)]
        public float Rotation
        {
            get => _Rotation;
            set => _Rotation = value;
        }

        /// <summary>
        /// Visible is the only flag that starts true, so a new decal is shown unless this is
        /// cleared, while all four wrap flags start false.
        /// </summary>
        [NameHash(3909559u)]
        [FieldTypeInfo(33095, 98u, null)]
        [FieldIndex(14)]
        public bool Visible
        {
            get => _Visible;
            set => _Visible = value;
        }

        [NameHash(2758318803u)]
        [FieldTypeInfo(33287, 92u, null)]
        [FieldIndex(5)]
        public uint ShaderIndex
        {
            get => _ShaderIndex;
            set => _ShaderIndex = value;
        }

        /// <summary>
        /// Each of the four wrap flags is stored on its own, with no check here tying them
        /// together, so any combination can be set.
        /// </summary>
        [NameHash(3992921039u)]
        [FieldTypeInfo(33095, 96u, null)]
        [FieldIndex(9)]
        public bool WrapPositiveYCoords
        {
            get => _WrapPositiveYCoords;
            set => _WrapPositiveYCoords = value;
        }

        [NameHash(2357794267u)]
        [FieldTypeInfo(33095, 97u, null)]
        [FieldIndex(6)]
        public bool WrapNegativeXCoords
        {
            get => _WrapNegativeXCoords;
            set => _WrapNegativeXCoords = value;
        }

        [NameHash(469170991u)]
        [FieldTypeInfo(33095, 99u, null)]
        [FieldIndex(7)]
        public bool WrapPositiveXCoords
        {
            get => _WrapPositiveXCoords;
            set => _WrapPositiveXCoords = value;
        }

        [NameHash(139169022u)]
        [FieldTypeInfo(33095, 100u, null)]
        [FieldIndex(8)]
        public bool WrapNegativeYCoords
        {
            get => _WrapNegativeYCoords;
            set => _WrapNegativeYCoords = value;
        }
    }

    /// <summary>
    /// A recipe holds one pointer to a TextureCompositorAsset and a list of decal pointers.
    /// PointerRef is not generic, so the target types appear only in the typeof arguments of
    /// FieldTypeInfo, and the setters check nothing.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1577297470u)]
    [TypeGuid("a0b8cd26-e1a9-dc78-f406-60aa2c5df0af")]
    [TypeSignature(789452281u)]
    [ArrayGuid("a0b8cd26-e1a9-dc78-f406-60aa2c5df0b0")]
    [ArraySignature(789452281u)]
    [ArrayName("TextureCompositorRecipeData[]")]
    public class TextureCompositorRecipeData : DataContainerPolicyAsset
    {
        private PointerRef _CompositorAsset;
        /// <summary>
        /// Decals starts empty, and the setter stores whatever list reference it is given, null
        /// included.
        /// </summary>
        private List<PointerRef> _Decals = new List<Sdk.Ebx.PointerRef>();

        [NameHash(3820744081u)]
        [FieldTypeInfo(99, 32u, typeof(TextureCompositorAsset))]
        [FieldIndex(1)]
        public PointerRef CompositorAsset
        {
            get => _CompositorAsset;
            set => _CompositorAsset = value;
        }

        [NameHash(979504129u)]
        [FieldTypeInfo(137, 40u, typeof(TextureCompositorDecal))]
        [FieldIndex(2)]
        public List<PointerRef> Decals
        {
            get => _Decals;
            set => _Decals = value;
        }
    }

    /// <summary>
    /// A decal group inherits every decal field and adds its own Decals list. Its entries are typed
    /// as TextureCompositorDecal and a group is one, so a group may list other groups.
    /// </summary>
    [TypeInfo(99, 8, 112)]
    [TypeInternalFlags(96)]
    [NameHash(1229961146u)]
    [TypeGuid("b396e526-b702-fc08-bac3-104acfa7bea8")]
    [TypeSignature(1255597376u)]
    [ArrayGuid("b396e526-b702-fc08-bac3-104acfa7bea9")]
    [ArraySignature(1255597376u)]
    [ArrayName("TextureCompositorDecalGroup[]")]
    public class TextureCompositorDecalGroup : TextureCompositorDecal
    {
        private List<PointerRef> _Decals = new List<Sdk.Ebx.PointerRef>();

        /// <summary>
        /// FieldIndex 15 follows the base class's 0 to 14. The name hash equals that of
        /// TextureCompositorRecipeData.Decals because the field name is the same, just as
        /// same-named fields in the decal struct and class share hashes.
        /// </summary>
        [NameHash(979504129u)]
        [FieldTypeInfo(137, 104u, typeof(TextureCompositorDecal))]
        [FieldIndex(15)]
        public List<PointerRef> Decals
        {
            get => _Decals;
            set => _Decals = value;
        }
    }
}
