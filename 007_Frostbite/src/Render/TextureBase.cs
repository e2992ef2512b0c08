/*
 * Defines reflection-annotated data that binds runtime textures and samplers to a compute shader
 * and ties compiled shader code to render paths. Texture and sampler entries each carry a byte
 * bind point. ComputeShaderTextureData gathers these entries into two lists, and ComputeShaderData
 * pairs a ComputeShaderResources value with a list of per-path code digests. The types have no
 * logic beyond accessors and parameterless constructors that set starting values. default(T) and
 * array elements bypass those constructors, so the list fields of such instances are null.
 */
namespace Frostbite.Render {

    /// <summary>
    /// An individual runtime texture belonging to a compute shader with the <see cref="BindPoint"/> it should bind to.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(41369279u)]
    [Sdk.Reflection.TypeGuidAttribute("bed6944a-2a09-9f56-b767-65dd19d4c354")]
    [Sdk.Reflection.TypeSignatureAttribute(600430562u)]
    [Sdk.Reflection.ArrayGuidAttribute("bed6944a-2a09-9f56-b767-65dd19d4c355")]
    [Sdk.Reflection.ArraySignatureAttribute(600430562u)]
    [Sdk.Reflection.ArrayNameAttribute("ComputeShaderRuntimeTexture[]")]
    public struct ComputeShaderRuntimeTexture {
        /// <summary>
        /// Backing fields for the properties below. The setters store values as given, with no
        /// range or null checks.
        /// </summary>
        private Sdk.Ebx.PointerRef _Texture;
        private Frostbite.RenderBase.TextureType _TextureType;
        private uint _OverrideNameHash;
        private byte _BindPoint;

        /// <summary>
        /// The FieldTypeInfo attribute names TextureBaseAsset as the referenced type, but the
        /// property accepts any PointerRef without checking what it points to. FieldIndex values
        /// here do not follow declaration order: TextureType is 0 and Texture is 1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(2352474184u)]
        public Sdk.Ebx.PointerRef Texture { get => _Texture; set => _Texture = value; }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(3126525850u)]
        public Frostbite.RenderBase.TextureType TextureType { get => _TextureType; set => _TextureType = value; }

        /// <summary>
        /// Held as a plain uint. Nothing here computes or checks the value, and the constructor
        /// starts it at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 12u, null)]
        [Sdk.Reflection.NameHashAttribute(3080541718u)]
        public uint OverrideNameHash { get => _OverrideNameHash; set => _OverrideNameHash = value; }

        /// <summary>
        /// As a byte, the bind point ranges from 0 to 255. Nothing checks that two entries in one
        /// list use different values.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 16u, null)]
        [Sdk.Reflection.NameHashAttribute(2503808314u)]
        public byte BindPoint { get => _BindPoint; set => _BindPoint = value; }

        /// <summary>
        /// Only new ComputeShaderRuntimeTexture() runs this. Instances from default(T) or a new
        /// array keep zeroed fields, so their TextureType is the enum's zero value rather than the
        /// TextureType_1d chosen here.
        /// </summary>
        public ComputeShaderRuntimeTexture() {
            _Texture = default(Sdk.Ebx.PointerRef);
            _OverrideNameHash = 0u;
            _BindPoint = 0;
            _TextureType = Frostbite.RenderBase.TextureType.TextureType_1d;
        }
    }

    /// <summary>
    /// An individual runtime sampler belonging to a compute shader with the <see cref="BindPoint"/> it should bind to.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)12)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(263028723u)]
    [Sdk.Reflection.TypeGuidAttribute("77042631-7065-fbec-57fa-02243ec9ebe3")]
    [Sdk.Reflection.TypeSignatureAttribute(3373881109u)]
    [Sdk.Reflection.ArrayGuidAttribute("77042631-7065-fbec-57fa-02243ec9ebe4")]
    [Sdk.Reflection.ArraySignatureAttribute(3373881109u)]
    [Sdk.Reflection.ArrayNameAttribute("ComputeShaderRuntimeSampler[]")]
    public struct ComputeShaderRuntimeSampler {
        /// <summary>
        /// Backing fields that the setters write as given, with no checks on the enum values or the
        /// bind point.
        /// </summary>
        private Frostbite.RenderBase.TextureFilter _Filter;
        private Frostbite.RenderBase.TextureAddress _Address;
        private byte _BindPoint;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(2338564428u)]
        public Frostbite.RenderBase.TextureFilter Filter { get => _Filter; set => _Filter = value; }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 4u, null)]
        [Sdk.Reflection.NameHashAttribute(3089211694u)]
        public Frostbite.RenderBase.TextureAddress Address { get => _Address; set => _Address = value; }

        /// <summary>
        /// Has the same NameHash value as BindPoint on ComputeShaderRuntimeTexture and, like that
        /// property, ranges from 0 to 255.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(2503808314u)]
        public byte BindPoint { get => _BindPoint; set => _BindPoint = value; }

        /// <summary>
        /// A new sampler starts at bind point 0 with TfNone filtering and TaWrap addressing.
        /// Instances from default(T) skip this and take each enum's zero value.
        /// </summary>
        public ComputeShaderRuntimeSampler() {
            _BindPoint = 0;
            _Filter = Frostbite.RenderBase.TextureFilter.TfNone;
            _Address = Frostbite.RenderBase.TextureAddress.TaWrap;
        }
    }

    /// <summary>
    /// The <see cref="ComputeShaderCodePathDigest"/> are used to align up runtime resources to a specifically compiled shader.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)20)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(618614932u)]
    [Sdk.Reflection.TypeGuidAttribute("c306a3b6-8f24-f3b7-6c37-256a30f24780")]
    [Sdk.Reflection.TypeSignatureAttribute(4185835950u)]
    [Sdk.Reflection.ArrayGuidAttribute("c306a3b6-8f24-f3b7-6c37-256a30f24781")]
    [Sdk.Reflection.ArraySignatureAttribute(4185835950u)]
    [Sdk.Reflection.ArrayNameAttribute("ComputeShaderCodePathDigest[]")]
    public struct ComputeShaderCodePathDigest {
        /// <summary>
        /// Backing fields for the digest and the render path. Each entry links one code digest to
        /// one path, and nothing here stops two entries in a list from naming the same path.
        /// </summary>
        private System.Guid _ShaderCodeDigest;
        private Frostbite.RenderBase.ShaderRenderPath _Path;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33447, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(1039559920u)]
        public System.Guid ShaderCodeDigest { get => _ShaderCodeDigest; set => _ShaderCodeDigest = value; }

        /// <summary>
        /// Path has FieldIndex 0 even though it is declared after ShaderCodeDigest, which has index
        /// 1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 16u, null)]
        [Sdk.Reflection.NameHashAttribute(2078901137u)]
        public Frostbite.RenderBase.ShaderRenderPath Path { get => _Path; set => _Path = value; }

        /// <summary>
        /// A new entry starts with default(Guid) as its digest and Dx12 as its path, so Path
        /// already has a value before any digest is assigned.
        /// </summary>
        public ComputeShaderCodePathDigest() {
            _ShaderCodeDigest = default(System.Guid);
            _Path = Frostbite.RenderBase.ShaderRenderPath.ShaderRenderPath_Dx12;
        }
    }

    /// <summary>
    /// The compute shader's runtime resources and codepath digests.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(763011244u)]
    [Sdk.Reflection.TypeGuidAttribute("9c03c30d-c52a-523a-3e09-90275ed18404")]
    [Sdk.Reflection.TypeSignatureAttribute(2493289252u)]
    [Sdk.Reflection.ArrayGuidAttribute("9c03c30d-c52a-523a-3e09-90275ed18405")]
    [Sdk.Reflection.ArraySignatureAttribute(2493289252u)]
    [Sdk.Reflection.ArrayNameAttribute("ComputeShaderData[]")]
    public struct ComputeShaderData {
        /// <summary>
        /// Copying this struct copies the list reference, so all copies share one digest list and
        /// an Add through any of them shows in every copy.
        /// </summary>
        private ComputeShaderResources _ShaderResources;
        private System.Collections.Generic.List<ComputeShaderCodePathDigest> _ShaderCodeDigests;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(67239000u)]
        public ComputeShaderResources ShaderResources { get => _ShaderResources; set => _ShaderResources = value; }

        /// <summary>
        /// FieldIndex 0 goes to the digest list even though it is declared second. The setter
        /// accepts null and replaces the list the constructor made.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(2625597143u)]
        public System.Collections.Generic.List<ComputeShaderCodePathDigest> ShaderCodeDigests { get => _ShaderCodeDigests; set => _ShaderCodeDigests = value; }

        /// <summary>
        /// Gives both members fresh instances so that a value made with new never starts with a
        /// null list. default(ComputeShaderData) and array elements skip this, so their list is
        /// null.
        /// </summary>
        public ComputeShaderData() {
            _ShaderResources = new ComputeShaderResources();
            _ShaderCodeDigests = new System.Collections.Generic.List<ComputeShaderCodePathDigest>();
        }
    }

    /// <summary>
    /// Runtime textures and samplers suitable for a compute shader.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1254512496u)]
    [Sdk.Reflection.TypeGuidAttribute("615a2547-21d7-7449-4d09-678a7014080a")]
    [Sdk.Reflection.TypeSignatureAttribute(468154563u)]
    [Sdk.Reflection.ArrayGuidAttribute("615a2547-21d7-7449-4d09-678a7014080b")]
    [Sdk.Reflection.ArraySignatureAttribute(468154563u)]
    [Sdk.Reflection.ArrayNameAttribute("ComputeShaderTextureData[]")]
    public struct ComputeShaderTextureData {
        /// <summary>
        /// As with ComputeShaderData, copies of this struct share these two list objects rather
        /// than duplicating them.
        /// </summary>
        private System.Collections.Generic.List<ComputeShaderRuntimeTexture> _RuntimeTextures;
        private System.Collections.Generic.List<ComputeShaderRuntimeSampler> _RuntimeSamplers;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(3362826439u)]
        public System.Collections.Generic.List<ComputeShaderRuntimeTexture> RuntimeTextures { get => _RuntimeTextures; set => _RuntimeTextures = value; }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(2909743141u)]
        public System.Collections.Generic.List<ComputeShaderRuntimeSampler> RuntimeSamplers { get => _RuntimeSamplers; set => _RuntimeSamplers = value; }

        /// <summary>
        /// Creates both lists empty so callers can add entries at once. A default(T) instance has
        /// both lists null, and the setters also allow null.
        /// </summary>
        public ComputeShaderTextureData() {
            _RuntimeTextures = new System.Collections.Generic.List<ComputeShaderRuntimeTexture>();
            _RuntimeSamplers = new System.Collections.Generic.List<ComputeShaderRuntimeSampler>();
        }
    }

}
