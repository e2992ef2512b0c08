/*
 * Declares the data for a decal-building compositor entity. TextureCompositorParameterEntry
 * describes one parameter input. TextureCompositorDecalBuilderEntityData holds a list of those
 * entries plus shader selection, placement and wrapping options. Because the entries are structs,
 * reading one out of the list yields a copy. Neither type computes anything; the initializers and
 * constructor set the starting state: unit scale and aspect ratio, translation of 0.5, the Decal
 * shader type, and every wrap and swizzle flag off.
 */
namespace Frostbite.TextureCompositorSim
{
    using Frostbite.RenderBase;
    using Frostbite.Reflection;
    using Frostbite.Entity;
    using Frostbite.TextureCompositorBase;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Holds a type reference, a serialized parameter key, three 32-bit hashes and a dependency
    /// flag. The second FieldTypeInfo values run 0, 8, 24, 28, 32 and 36 in declaration order,
    /// which leaves 16 between the type reference and the first hash for the key.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(3829604555u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)40)]
    [Sdk.Reflection.ArrayNameAttribute("TextureCompositorParameterEntry[]")]
    [Sdk.Reflection.TypeGuidAttribute("45508f0e-b13b-4721-544a-f55f69cb6a03")]
    [Sdk.Reflection.ArrayGuidAttribute("45508f0e-b13b-4721-544a-f55f69cb6a04")]
    [Sdk.Reflection.TypeSignatureAttribute(860918621u)]
    [Sdk.Reflection.ArraySignatureAttribute(860918621u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    public struct TextureCompositorParameterEntry
    {
        /// <summary>
        /// Declaration order matches the ascending FieldTypeInfo values. FieldIndex order is
        /// different: ParameterKey 0, InputHash 1, InputType 2, ExtraHashDataInputHash 3,
        /// IsDependent 4, ChannelSwizzleInputHash 5.
        /// </summary>
        private Sdk.Ebx.TypeRef _InputType;
        private Frostbite.ParamDb.ParamDbKeySerialized _ParameterKey;
        /// <summary>
        /// The three hashes are stored exactly as assigned. Nothing in this struct computes or
        /// checks them, and each starts at 0.
        /// </summary>
        private System.UInt32 _ChannelSwizzleInputHash;
        private System.UInt32 _InputHash;
        private System.UInt32 _ExtraHashDataInputHash;
        private System.Boolean _IsDependent;

        [Sdk.Reflection.FieldIndexAttribute((int)2)]
        [Sdk.Reflection.NameHashAttribute(2518354984u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)807, (uint)0, (System.Type)null)]
        public Sdk.Ebx.TypeRef InputType
        {
            get
            {
                return this._InputType;
            }
            set
            {
                this._InputType = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute((int)0)]
        [Sdk.Reflection.NameHashAttribute(1684187369u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)8, (System.Type)null)]
        public Frostbite.ParamDb.ParamDbKeySerialized ParameterKey
        {
            get
            {
                return this._ParameterKey;
            }
            set
            {
                this._ParameterKey = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute((int)5)]
        [Sdk.Reflection.NameHashAttribute(311517126u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)24, (System.Type)null)]
        public System.UInt32 ChannelSwizzleInputHash
        {
            get
            {
                return this._ChannelSwizzleInputHash;
            }
            set
            {
                this._ChannelSwizzleInputHash = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute((int)1)]
        [Sdk.Reflection.NameHashAttribute(2987907794u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)28, (System.Type)null)]
        public System.UInt32 InputHash
        {
            get
            {
                return this._InputHash;
            }
            set
            {
                this._InputHash = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute((int)3)]
        [Sdk.Reflection.NameHashAttribute(456400433u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)32, (System.Type)null)]
        public System.UInt32 ExtraHashDataInputHash
        {
            get
            {
                return this._ExtraHashDataInputHash;
            }
            set
            {
                this._ExtraHashDataInputHash = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute((int)4)]
        [Sdk.Reflection.NameHashAttribute(1276402509u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)36, (System.Type)null)]
        public System.Boolean IsDependent
        {
            get
            {
                return this._IsDependent;
            }
            set
            {
                this._IsDependent = value;
            }
        }
        /// <summary>
        /// The explicit constructor sets every field, including a newly constructed
        /// ParamDbKeySerialized for the key. default(TextureCompositorParameterEntry) and array
        /// elements skip this constructor, leaving the key at its type's default.
        /// </summary>
        public TextureCompositorParameterEntry()
        {
            this._InputType = default(Sdk.Ebx.TypeRef);
            this._ChannelSwizzleInputHash = 0u;
            this._InputHash = 0u;
            this._ExtraHashDataInputHash = 0u;
            this._IsDependent = false;
            this._ParameterKey = new Frostbite.ParamDb.ParamDbKeySerialized();
        }
    }

    /// <summary>
    /// The second FieldTypeInfo values run from 32 for Parameters to 97 for WrapPositiveYCoords.
    /// The Guid spans 40 to 56, and the three Vec2 fields sit 8 apart at 56, 64 and 72. The
    /// byte-sized flags fill 92 to 97, and rounding 98 up to a multiple of 8 gives 104, the number
    /// TypeInfo pairs with 8.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(2330783691u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)104)]
    [Sdk.Reflection.ArrayNameAttribute("TextureCompositorDecalBuilderEntityData[]")]
    [Sdk.Reflection.TypeGuidAttribute("32a4eda0-2021-77ea-145e-3489785555f9")]
    [Sdk.Reflection.ArrayGuidAttribute("32a4eda0-2021-77ea-145e-3489785555fa")]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.TypeSignatureAttribute(3663279791u)]
    [Sdk.Reflection.ArraySignatureAttribute(3663279791u)]
    public class TextureCompositorDecalBuilderEntityData : EntityData
    {
        /// <summary>
        /// Starts as an empty list rather than null. The setter stores whatever list it is given,
        /// null included, and the getter returns that same list object, so adding or removing
        /// through it changes this entity's data directly.
        /// </summary>
        private List<TextureCompositorParameterEntry> _Parameters = new List<TextureCompositorParameterEntry>();
        /// <summary>
        /// Shader and ShaderIndex are separate fields with no link in this class; setting one does
        /// not update the other.
        /// </summary>
        private System.Guid _Shader;
        /// <summary>
        /// Aspect ratio and scale start at 1 on both axes and translation at 0.5 on both, so a new
        /// instance differs from the all-zero state of the remaining numeric fields.
        /// </summary>
        private Frostbite.Reflection.Vec2 _AspectRatio = new Vec2 { x = 1.0f, y = 1.0f };
        private Frostbite.Reflection.Vec2 _Scale = new Vec2 { x = 1.0f, y = 1.0f };
        private Frostbite.Reflection.Vec2 _Translation = new Vec2 { x = 0.5f, y = 0.5f };
        private System.UInt32 _ShaderIndex;
        /// <summary>
        /// Starts at 0. The setter stores any float unchanged, including NaN and infinities.
        /// </summary>
        private System.Single _Rotation;
        /// <summary>
        /// Initialized explicitly to the Decal member, so a new instance holds that type whatever
        /// the zero value of the enum is.
        /// </summary>
        private global::Jallara.TextureCompositorBase.TextureCompositorShaderType _ShaderType = global::Jallara.TextureCompositorBase.TextureCompositorShaderType.TextureCompositorShaderType_Decal;
        /// <summary>
        /// Each axis and sign has its own bool (negative X, negative Y, positive X, positive Y),
        /// all false at construction. Setting one does not affect the others.
        /// </summary>
        private System.Boolean _WrapNegativeXCoords;
        private System.Boolean _WrapNegativeYCoords;
        private System.Boolean _WrapPositiveXCoords;
        /// <summary>
        /// Starts false like the wrap flags. This class does not tie it to any entry's
        /// ChannelSwizzleInputHash or ExtraHashDataInputHash.
        /// </summary>
        private System.Boolean _SwizzleTextureChannels;
        private System.Boolean _HasExtraHashData;
        private System.Boolean _WrapPositiveYCoords;

        /// <summary>
        /// The List&lt;T&gt; indexer returns a copy of a struct, so Parameters[i].InputHash = h
        /// does not compile. To change an entry, copy it out, edit the copy and assign it back to
        /// Parameters[i].
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)14)]
        [Sdk.Reflection.NameHashAttribute(471115663u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)32, (System.Type)null)]
        public System.Collections.Generic.List<TextureCompositorParameterEntry> Parameters
        {
            get
            {
                return this._Parameters;
            }
            set
            {
                this._Parameters = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute((int)12)]
        [Sdk.Reflection.NameHashAttribute(2311429709u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33447, (uint)40, (System.Type)null)]
        public System.Guid Shader
        {
            get
            {
                return this._Shader;
            }
            set
            {
                this._Shader = value;
            }
        }

        /// <summary>
        /// FieldIndex numbers here run 1 to 14 in an order that differs from the source:
        /// AspectRatio 1, Scale 2, Rotation 3, Translation 4, ShaderType 5, wrap flags 6 to 9,
        /// HasExtraHashData 10, SwizzleTextureChannels 11, Shader 12, ShaderIndex 13, Parameters
        /// 14.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)1)]
        [Sdk.Reflection.NameHashAttribute(656864063u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)56, (System.Type)null)]
        public Vec2 AspectRatio
        {
            get
            {
                return this._AspectRatio;
            }
            set
            {
                this._AspectRatio = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute((int)2)]
        [Sdk.Reflection.NameHashAttribute(1235997583u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)64, (System.Type)null)]
        public Frostbite.Reflection.Vec2 Scale
        {
            get
            {
                return this._Scale;
            }
            set
            {
                this._Scale = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute((int)4)]
        [Sdk.Reflection.NameHashAttribute(2181147847u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)72, (System.Type)null)]
        public Frostbite.Reflection.Vec2 Translation
        {
            get
            {
                return this._Translation;
            }
            set
            {
                this._Translation = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute((int)13)]
        [Sdk.Reflection.NameHashAttribute(2758318803u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)80, (System.Type)null)]
        public System.UInt32 ShaderIndex
        {
            get
            {
                return this._ShaderIndex;
            }
            set
            {
                this._ShaderIndex = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute((int)3)]
        [Sdk.Reflection.NameHashAttribute(2363245229u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)84, (System.Type)null)]
        public System.Single Rotation
        {
            get
            {
                return this._Rotation;
            }
            set
            {
                this._Rotation = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute((int)5)]
        [Sdk.Reflection.NameHashAttribute(600400175u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)88, (System.Type)null)]
        public global::Jallara.TextureCompositorBase.TextureCompositorShaderType ShaderType
        {
            get
            {
                return this._ShaderType;
            }
            set
            {
                this._ShaderType = value;
            }
        }

        /// <summary>
        /// By FieldIndex the wrap flags go negative X 6, positive X 7, negative Y 8, positive Y 9.
        /// Their second FieldTypeInfo values in that same order are 92, 94, 93 and 97, so the two
        /// orderings do not agree.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)6)]
        [Sdk.Reflection.NameHashAttribute(2357794267u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)92, (System.Type)null)]
        public System.Boolean WrapNegativeXCoords
        {
            get
            {
                return this._WrapNegativeXCoords;
            }
            set
            {
                this._WrapNegativeXCoords = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute((int)8)]
        [Sdk.Reflection.NameHashAttribute(139169022u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)93, (System.Type)null)]
        public System.Boolean WrapNegativeYCoords
        {
            get
            {
                return this._WrapNegativeYCoords;
            }
            set
            {
                this._WrapNegativeYCoords = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute((int)7)]
        [Sdk.Reflection.NameHashAttribute(469170991u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)94, (System.Type)null)]
        public System.Boolean WrapPositiveXCoords
        {
            get
            {
                return this._WrapPositiveXCoords;
            }
            set
            {
                this._WrapPositiveXCoords = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute((int)11)]
        [Sdk.Reflection.NameHashAttribute(817150310u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)95, (System.Type)null)]
        public System.Boolean SwizzleTextureChannels
        {
            get
            {
                return this._SwizzleTextureChannels;
            }
            set
            {
                this._SwizzleTextureChannels = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute((int)10)]
        [Sdk.Reflection.NameHashAttribute(1864231033u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)96, (System.Type)null)]
        public System.Boolean HasExtraHashData
        {
            get
            {
                return this._HasExtraHashData;
            }
            set
            {
                this._HasExtraHashData = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute((int)9)]
        [Sdk.Reflection.NameHashAttribute(3992921039u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)97, (System.Type)null)]
        public System.Boolean WrapPositiveYCoords
        {
            get
            {
                return this._WrapPositiveYCoords;
            }
            set
            {
                this._WrapPositiveYCoords = value;
            }
        }
    }
}
