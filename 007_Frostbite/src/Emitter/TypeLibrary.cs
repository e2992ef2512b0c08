/*
 * Declares reflection-described value types for the emitter namespace. Each struct keeps private
 * fields behind plain get/set properties that add no checks. Attributes on each type and property
 * carry its layout data: size, alignment, name hash, type and array GUIDs, signatures, and
 * per-field index and offset. Each struct has an explicit parameterless constructor that sets
 * defaults. Some structs hold lists, which copies of the struct share. ParameterNameAlias nests a
 * list of ExistingParamName.
 */
namespace Frostbite.Emitter
{
    /// <summary>
    /// In every type here the ArrayGuid is the TypeGuid with its last byte raised by one (…a4
    /// becomes …a5; at SplineCurveElement, …cf becomes …d0), and ArraySignature repeats
    /// TypeSignature. Changing a type's GUID or signature therefore means changing its array pair
    /// too.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(TypeFlags = 69, Alignment = 8, Size = 16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(InternalFlags = 32)]
    [Sdk.Reflection.NameHashAttribute(2217466589u)]
    [Sdk.Reflection.TypeGuidAttribute("30892617-caee-7602-d956-16d7121c01a4")]
    [Sdk.Reflection.TypeSignatureAttribute(3629067485u)]
    [Sdk.Reflection.ArrayGuidAttribute("30892617-caee-7602-d956-16d7121c01a5")]
    [Sdk.Reflection.ArraySignatureAttribute(3629067485u)]
    [Sdk.Reflection.ArrayNameAttribute("GlobalSortingInfo[]")]
    public struct GlobalSortingInfo
    {
        /// <summary>
        /// The field's type attribute names atlas texture assets as the targets. List is a
        /// reference type, so copying this struct copies only the reference, and both copies then
        /// add to and remove from one list.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _AtlasTextureParametersRuntime;

        private bool _Enabled;

        /// <summary>
        /// Declared first but numbered 1, while Enabled below is 0, so the attribute index, not
        /// source order, numbers the fields.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 0u, typeof(Frostbite.Render.AtlasTextureAsset))]
        [Sdk.Reflection.NameHashAttribute(3082154613u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> AtlasTextureParametersRuntime
        {
            get
            {
                // Returns the stored list itself, not a copy, so callers change this struct's list
                // in place.
                return _AtlasTextureParametersRuntime;
            }
            set
            {
                // Stores the given list as is, null included, and drops the one the constructor
                // made.
                _AtlasTextureParametersRuntime = value;
            }
        }

        /// <summary>
        /// Index 0 yet offset 8 within the 16-byte size, so index order and offset order are
        /// independent here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 33095, Offset = 8)]
        [Sdk.Reflection.NameHashAttribute(2917191813u)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }

        /// <summary>
        /// Runs only on an explicit new GlobalSortingInfo(). default(GlobalSortingInfo) and fresh
        /// array elements skip it, leaving the list null and Enabled false.
        /// </summary>
        public GlobalSortingInfo()
        {
            _Enabled = false;
            // A new list per construction keeps separately created instances from sharing storage.
            _AtlasTextureParametersRuntime = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        }
    }

    /// <summary>
    /// Size 4 matches the single int stored at offset 0.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(TypeFlags = 32837, Alignment = 4, Size = 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(InternalFlags = 32)]
    [Sdk.Reflection.NameHashAttribute(1763565579u)]
    [Sdk.Reflection.TypeGuidAttribute("36e8d986-4fa4-f592-29f8-34831ae2089a")]
    [Sdk.Reflection.TypeSignatureAttribute(2399606840u)]
    [Sdk.Reflection.ArrayGuidAttribute("36e8d986-4fa4-f592-29f8-34831ae2089b")]
    [Sdk.Reflection.ArraySignatureAttribute(2399606840u)]
    [Sdk.Reflection.ArrayNameAttribute("RuntimeParentParticleDataElement[]")]
    public struct RuntimeParentParticleDataElement
    {
        private int _NameHash;

        /// <summary>
        /// The same NameHash attribute value appears on ParticleDataElementInfo.NameHash, so this
        /// hash alone can't tell the two fields apart.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 33255, Offset = 0)]
        [Sdk.Reflection.NameHashAttribute(2129673415u)]
        public int NameHash
        {
            get
            {
                return _NameHash;
            }
            set
            {
                _NameHash = value;
            }
        }

        public RuntimeParentParticleDataElement()
        {
            // Matches the zero that default(RuntimeParentParticleDataElement) gives, so skipping
            // the constructor changes nothing.
            _NameHash = 0;
        }
    }

    /// <summary>
    /// Size 8 is exactly the two 4-byte fields: NameHash fills bytes 0–3 and Offset fills bytes
    /// 4–7, leaving no padding.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(TypeFlags = 32837, Alignment = 4, Size = 8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(InternalFlags = 32)]
    [Sdk.Reflection.NameHashAttribute(4104603059u)]
    [Sdk.Reflection.TypeGuidAttribute("0deb608f-9f2e-2f87-8775-5f35fd018505")]
    [Sdk.Reflection.TypeSignatureAttribute(3781421643u)]
    [Sdk.Reflection.ArrayGuidAttribute("0deb608f-9f2e-2f87-8775-5f35fd018506")]
    [Sdk.Reflection.ArraySignatureAttribute(3781421643u)]
    [Sdk.Reflection.ArrayNameAttribute("ParticleDataElementInfo[]")]
    public struct ParticleDataElementInfo
    {
        private int _NameHash;

        /// <summary>
        /// Unsigned, so the stored value ranges from 0 to 4294967295 and can't be negative.
        /// </summary>
        private uint _Offset;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 33255, Offset = 0)]
        [Sdk.Reflection.NameHashAttribute(2129673415u)]
        public int NameHash
        {
            get
            {
                return _NameHash;
            }
            set
            {
                _NameHash = value;
            }
        }

        /// <summary>
        /// The attribute argument Offset = 4 is this field's place in the struct. The property's
        /// value is separate data that only shares the name.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 33287, Offset = 4)]
        [Sdk.Reflection.NameHashAttribute(3213121531u)]
        public uint Offset
        {
            get
            {
                return _Offset;
            }
            set
            {
                _Offset = value;
            }
        }

        /// <summary>
        /// Both fields start at zero, the same as default(ParticleDataElementInfo), so instances
        /// made either way compare equal.
        /// </summary>
        public ParticleDataElementInfo()
        {
            _NameHash = 0;
            _Offset = 0u;
        }
    }

    /// <summary>
    /// Field indexes run ParameterHash 0, Brush 1, BlendOp 2, the reverse of declaration.
    /// ParameterHash sits at offset 12 and BlendOp at 8 of 16 bytes.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(TypeFlags = 69, Alignment = 8, Size = 16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(InternalFlags = 32)]
    [Sdk.Reflection.NameHashAttribute(2678626163u)]
    [Sdk.Reflection.TypeGuidAttribute("75d22293-3a8c-6b22-b8ff-92fb7dc054f7")]
    [Sdk.Reflection.TypeSignatureAttribute(2656376290u)]
    [Sdk.Reflection.ArrayGuidAttribute("75d22293-3a8c-6b22-b8ff-92fb7dc054f8")]
    [Sdk.Reflection.ArraySignatureAttribute(2656376290u)]
    [Sdk.Reflection.ArrayNameAttribute("CustomMaskInfo[]")]
    public struct CustomMaskInfo
    {
        private Sdk.Ebx.PointerRef _Brush;

        private Frostbite.RenderBase.RenderBlendOp _BlendOp;

        private uint _ParameterHash;

        /// <summary>
        /// Brush is the one field of the three whose attribute gives no Offset. Its type attribute
        /// names texture assets as the targets.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 0u, typeof(Frostbite.Render.TextureAsset))]
        [Sdk.Reflection.NameHashAttribute(1455836973u)]
        public Sdk.Ebx.PointerRef Brush
        {
            get
            {
                return _Brush;
            }
            set
            {
                _Brush = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 33035, Offset = 8)]
        [Sdk.Reflection.NameHashAttribute(89284334u)]
        public Frostbite.RenderBase.RenderBlendOp BlendOp
        {
            get
            {
                return _BlendOp;
            }
            set
            {
                _BlendOp = value;
            }
        }

        /// <summary>
        /// Index 0 although declared last, and placed last at offset 12, so its four bytes end
        /// exactly at Size 16.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 33287, Offset = 12)]
        [Sdk.Reflection.NameHashAttribute(3721129139u)]
        public uint ParameterHash
        {
            get
            {
                return _ParameterHash;
            }
            set
            {
                _ParameterHash = value;
            }
        }

        /// <summary>
        /// Sets BlendOp explicitly to RenderBlendOp_Add. default(CustomMaskInfo) and array elements
        /// skip this constructor and hold the enum's zero value instead.
        /// </summary>
        public CustomMaskInfo()
        {
            // An empty pointer reference; nothing in this struct requires a brush to be set.
            _Brush = default(Sdk.Ebx.PointerRef);
            _ParameterHash = 0u;
            _BlendOp = Frostbite.RenderBase.RenderBlendOp.RenderBlendOp_Add;
        }
    }

    /// <summary>
    /// Size 8 holds the one string field at offset 0.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(TypeFlags = 69, Alignment = 8, Size = 8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(InternalFlags = 32)]
    [Sdk.Reflection.NameHashAttribute(1720707407u)]
    [Sdk.Reflection.TypeGuidAttribute("544be2e8-6bd7-6b3b-308c-43abae919452")]
    [Sdk.Reflection.TypeSignatureAttribute(3968872131u)]
    [Sdk.Reflection.ArrayGuidAttribute("544be2e8-6bd7-6b3b-308c-43abae919453")]
    [Sdk.Reflection.ArraySignatureAttribute(3968872131u)]
    [Sdk.Reflection.ArrayNameAttribute("ExistingParamName[]")]
    public struct ExistingParamName
    {
        private string _Name;

        /// <summary>
        /// The NameHash attribute value here is the same as on SplineCurveElement.Name, so both
        /// Name fields share one hash.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 231, Offset = 0)]
        [Sdk.Reflection.NameHashAttribute(1311829619u)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        public ExistingParamName()
        {
            // Starts null, and the setter accepts null too, so readers of Name must allow for it.
            _Name = null;
        }
    }

    /// <summary>
    /// Size 96 and alignment 16: ParameterAlias starts at offset 0 and the name list at 80, the
    /// larger of the two slots.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(TypeFlags = 69, Alignment = 16, Size = 96)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(InternalFlags = 32)]
    [Sdk.Reflection.NameHashAttribute(880499832u)]
    [Sdk.Reflection.TypeGuidAttribute("4ee8acf3-2b14-4fc1-5c2a-738032db92f0")]
    [Sdk.Reflection.TypeSignatureAttribute(3313470772u)]
    [Sdk.Reflection.ArrayGuidAttribute("4ee8acf3-2b14-4fc1-5c2a-738032db92f1")]
    [Sdk.Reflection.ArraySignatureAttribute(3313470772u)]
    [Sdk.Reflection.ArrayNameAttribute("ParameterNameAlias[]")]
    public struct ParameterNameAlias
    {
        private Frostbite.Render.GpuGraphParameterBase _ParameterAlias;

        /// <summary>
        /// The existing names this alias stands for. Copies of the struct share this list.
        /// </summary>
        private System.Collections.Generic.List<ExistingParamName> _ExistingParamNames;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 69, Offset = 0)]
        [Sdk.Reflection.NameHashAttribute(2228396964u)]
        public Frostbite.Render.GpuGraphParameterBase ParameterAlias
        {
            get
            {
                return _ParameterAlias;
            }
            set
            {
                _ParameterAlias = value;
            }
        }

        /// <summary>
        /// Offset 80 places the list after the ParameterAlias slot within the 96-byte layout.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 137, Offset = 80)]
        [Sdk.Reflection.NameHashAttribute(1497539656u)]
        public System.Collections.Generic.List<ExistingParamName> ExistingParamNames
        {
            get
            {
                return _ExistingParamNames;
            }
            set
            {
                _ExistingParamNames = value;
            }
        }

        /// <summary>
        /// Allocates both the alias object and an empty list. default(ParameterNameAlias) skips
        /// this, so both fields stay at their default values.
        /// </summary>
        public ParameterNameAlias()
        {
            _ParameterAlias = new Frostbite.Render.GpuGraphParameterBase();
            _ExistingParamNames = new System.Collections.Generic.List<ExistingParamName>();
        }
    }

    /// <summary>
    /// Size 16 fits two string slots, ExistingName at offset 0 and AliasName at 8, with index order
    /// matching offset order.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(TypeFlags = 69, Alignment = 8, Size = 16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(InternalFlags = 32)]
    [Sdk.Reflection.NameHashAttribute(261054164u)]
    [Sdk.Reflection.TypeGuidAttribute("0280a330-14c2-484f-211a-bee42ef7d5f4")]
    [Sdk.Reflection.TypeSignatureAttribute(3310423344u)]
    [Sdk.Reflection.ArrayGuidAttribute("0280a330-14c2-484f-211a-bee42ef7d5f5")]
    [Sdk.Reflection.ArraySignatureAttribute(3310423344u)]
    [Sdk.Reflection.ArrayNameAttribute("IONameAlias[]")]
    public struct IONameAlias
    {
        /// <summary>
        /// The name being aliased; it pairs with _AliasName, and neither setter checks the other.
        /// </summary>
        private string _ExistingName;

        private string _AliasName;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 231, Offset = 0)]
        [Sdk.Reflection.NameHashAttribute(351152197u)]
        public string ExistingName
        {
            get
            {
                return _ExistingName;
            }
            set
            {
                _ExistingName = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 231, Offset = 8)]
        [Sdk.Reflection.NameHashAttribute(335021739u)]
        public string AliasName
        {
            get
            {
                return _AliasName;
            }
            set
            {
                _AliasName = value;
            }
        }

        /// <summary>
        /// Both names start null, so an unset alias carries neither side of the pair.
        /// </summary>
        public IONameAlias()
        {
            _ExistingName = null;
            _AliasName = null;
        }
    }

    /// <summary>
    /// Pairs a shader expression instance with how often the pass runs. PassFrequency sits at
    /// offset 8 after the shader at 0 in 16 bytes.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(TypeFlags = 69, Alignment = 8, Size = 16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(InternalFlags = 32)]
    [Sdk.Reflection.NameHashAttribute(1879210526u)]
    [Sdk.Reflection.TypeGuidAttribute("ae17e2d2-5651-7d30-d508-cd888a1ed2db")]
    [Sdk.Reflection.TypeSignatureAttribute(3267391060u)]
    [Sdk.Reflection.ArrayGuidAttribute("ae17e2d2-5651-7d30-d508-cd888a1ed2dc")]
    [Sdk.Reflection.ArraySignatureAttribute(3267391060u)]
    [Sdk.Reflection.ArrayNameAttribute("EmitterPostSimPass[]")]
    public struct EmitterPostSimPass
    {
        private Frostbite.Shaders.ShaderExpressionInstanceDataStruct _Shader;

        /// <summary>
        /// An enum field stored at offset 8; its default comes from the constructor, not from the
        /// field.
        /// </summary>
        private EmitterPassFrequency _PassFrequency;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 69, Offset = 0)]
        [Sdk.Reflection.NameHashAttribute(2311429709u)]
        public Frostbite.Shaders.ShaderExpressionInstanceDataStruct Shader
        {
            get
            {
                return _Shader;
            }
            set
            {
                _Shader = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 33035, Offset = 8)]
        [Sdk.Reflection.NameHashAttribute(673956425u)]
        public EmitterPassFrequency PassFrequency
        {
            get
            {
                return _PassFrequency;
            }
            set
            {
                _PassFrequency = value;
            }
        }

        public EmitterPostSimPass()
        {
            _Shader = new Frostbite.Shaders.ShaderExpressionInstanceDataStruct();
            // Sets EmitterPassFrequencey_PerParticle explicitly. default(EmitterPostSimPass) and
            // array elements skip this and hold the enum's zero value instead.
            _PassFrequency = EmitterPassFrequency.EmitterPassFrequencey_PerParticle;
        }
    }

    /// <summary>
    /// The single ulong at offset 0 fills all 8 bytes of Size.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(TypeFlags = 32837, Alignment = 8, Size = 8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(InternalFlags = 32)]
    [Sdk.Reflection.NameHashAttribute(677678851u)]
    [Sdk.Reflection.TypeGuidAttribute("4c6e0d8c-2f9e-1b48-70c8-3fd358a8fac1")]
    [Sdk.Reflection.TypeSignatureAttribute(1854374159u)]
    [Sdk.Reflection.ArrayGuidAttribute("4c6e0d8c-2f9e-1b48-70c8-3fd358a8fac2")]
    [Sdk.Reflection.ArraySignatureAttribute(1854374159u)]
    [Sdk.Reflection.ArrayNameAttribute("EmitterPostSimPassRuntime[]")]
    public struct EmitterPostSimPassRuntime
    {
        /// <summary>
        /// A 64-bit key, zero until assigned; the constructor sets the same zero that default
        /// gives.
        /// </summary>
        private ulong _ShaderInstanceKey;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 33351, Offset = 0)]
        [Sdk.Reflection.NameHashAttribute(3295692888u)]
        public ulong ShaderInstanceKey
        {
            get
            {
                return _ShaderInstanceKey;
            }
            set
            {
                _ShaderInstanceKey = value;
            }
        }

        public EmitterPostSimPassRuntime()
        {
            _ShaderInstanceKey = 0ul;
        }
    }

    /// <summary>
    /// Size 240 with alignment 16: SplineCurve takes offset 0 and Name sits at 224. Name carries
    /// index 0 though it comes last in the layout.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(TypeFlags = 69, Alignment = 16, Size = 240)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(InternalFlags = 32)]
    [Sdk.Reflection.NameHashAttribute(1557097728u)]
    [Sdk.Reflection.TypeGuidAttribute("d6090b50-0f8b-e97e-4419-4c92b8cbeecf")]
    [Sdk.Reflection.TypeSignatureAttribute(4014035812u)]
    [Sdk.Reflection.ArrayGuidAttribute("d6090b50-0f8b-e97e-4419-4c92b8cbeed0")]
    [Sdk.Reflection.ArraySignatureAttribute(4014035812u)]
    [Sdk.Reflection.ArrayNameAttribute("SplineCurveElement[]")]
    public struct SplineCurveElement
    {
        private Frostbite.Core.SplineCurve _SplineCurve;

        private string _Name;

        /// <summary>
        /// Index 1 for the curve, stored first at offset 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 32837, Offset = 0)]
        [Sdk.Reflection.NameHashAttribute(3039293673u)]
        public Frostbite.Core.SplineCurve SplineCurve
        {
            get
            {
                return _SplineCurve;
            }
            set
            {
                _SplineCurve = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 231, Offset = 224)]
        [Sdk.Reflection.NameHashAttribute(1311829619u)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        /// <summary>
        /// Name starts null while the curve is built fresh. default(SplineCurveElement) skips this,
        /// so the curve is not built in that case.
        /// </summary>
        public SplineCurveElement()
        {
            _Name = null;
            _SplineCurve = new Frostbite.Core.SplineCurve();
        }
    }
};
