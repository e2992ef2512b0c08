namespace Frostbite.ClothSim
{
    /// <summary>
    /// A ClothAssetInstance record holds one reference to a cloth blueprint. The ArrayGuid matches
    /// the TypeGuid except that its last hex digit is one higher. Array types are keyed by that
    /// separate GUID, so keep both GUIDs in step if either changes.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1281091725u)]
    [Sdk.Reflection.TypeGuidAttribute("3db31b2b-af54-8521-bbef-eb55305e19d4")]
    [Sdk.Reflection.TypeSignatureAttribute(1075513692u)]
    [Sdk.Reflection.ArrayGuidAttribute("3db31b2b-af54-8521-bbef-eb55305e19d5")]
    [Sdk.Reflection.ArraySignatureAttribute(1075513692u)]
    [Sdk.Reflection.ArrayNameAttribute("ClothAssetInstance[]")]
    public class ClothAssetInstance : Frostbite.Core.DataContainerPolicyAsset
    {
        /// <summary>
        /// Holds a reference and no inline data, so this record only points at the blueprint it
        /// names.
        /// </summary>
        private Sdk.Ebx.PointerRef _Cloth;
        /// <summary>
        /// This property has the same name hash as ClothEntityData.Cloth, but there the target type
        /// is ClothAsset rather than ClothObjectBlueprint. Matching a field by its hash alone does
        /// not tell you which of the two it points to.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((ushort)1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)(32u), typeof(ClothObjectBlueprint))]
        [Sdk.Reflection.NameHashAttribute(4209218740u)]
        public Sdk.Ebx.PointerRef Cloth
        {
            get
            {
                return _Cloth;
            }

            set
            {
                _Cloth = value;
            }
        }
    }

    /// <summary>
    /// Component-level cloth settings. The FieldTypeInfo values below rise from 112 to 130 in
    /// declaration order. FieldIndex values (10, 6, 9, 7, 8) follow a different order, so
    /// reordering declarations does not renumber fields.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)144)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1012181597u)]
    [Sdk.Reflection.TypeGuidAttribute("32ac7fbe-6bb1-c6da-2836-0a644b3a1138")]
    [Sdk.Reflection.TypeSignatureAttribute(3509927979u)]
    [Sdk.Reflection.ArrayGuidAttribute("32ac7fbe-6bb1-c6da-2836-0a644b3a1139")]
    [Sdk.Reflection.ArraySignatureAttribute(3509927979u)]
    [Sdk.Reflection.ArrayNameAttribute("ClothComponentData[]")]
    public class ClothComponentData : Frostbite.Entity.ComponentData
    {
        private Sdk.Ebx.PointerRef _ObjectVariations;
        /// <summary>
        /// Starts as an empty list, so a freshly made record has no instances rather than a null
        /// list. The setter can still replace it with any list it is given.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Instances = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        private bool _AddAllWarpClothAsWarpClothColliderMeshes;
        private bool _Gameview;
        private bool _AddAllMeshesAsWarpClothColliderMeshes;
        /// <summary>
        /// This name hash is shared with ClothComponentDataTemplate.ObjectVariations, which is what
        /// lets the template's value line up with this field.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((ushort)10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)(112u), typeof(Frostbite.Entity.ObjectVariationCollection))]
        [Sdk.Reflection.NameHashAttribute(2593082627u)]
        public Sdk.Ebx.PointerRef ObjectVariations
        {
            get
            {
                return _ObjectVariations;
            }

            set
            {
                _ObjectVariations = value;
            }
        }

        /// <summary>
        /// Each element should refer to a ClothAssetInstance, as the FieldTypeInfo type states. The
        /// list itself holds only the references.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((ushort)6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)(120u), typeof(ClothAssetInstance))]
        [Sdk.Reflection.NameHashAttribute(716000818u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Instances
        {
            get
            {
                return _Instances;
            }

            set
            {
                _Instances = value;
            }
        }

        /// <summary>
        /// The three bools sit in adjacent one-byte slots (128, 129, 130) at the end of the record.
        /// Their FieldIndex values are 9, 7 and 8, which is not their slot order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((ushort)9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)(128u), null)]
        [Sdk.Reflection.NameHashAttribute(3665290335u)]
        public bool AddAllWarpClothAsWarpClothColliderMeshes
        {
            get
            {
                return _AddAllWarpClothAsWarpClothColliderMeshes;
            }

            set
            {
                _AddAllWarpClothAsWarpClothColliderMeshes = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute((ushort)7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)(129u), null)]
        [Sdk.Reflection.NameHashAttribute(3407964906u)]
        public bool Gameview
        {
            get
            {
                return _Gameview;
            }

            set
            {
                _Gameview = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute((ushort)8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)(130u), null)]
        [Sdk.Reflection.NameHashAttribute(4109463264u)]
        public bool AddAllMeshesAsWarpClothColliderMeshes
        {
            get
            {
                return _AddAllMeshesAsWarpClothColliderMeshes;
            }

            set
            {
                _AddAllMeshesAsWarpClothColliderMeshes = value;
            }
        }
    }

    /// <summary>
    /// Template counterpart of ClothComponentData. Most values are paired with a Has flag
    /// (HasGameview with Gameview, HasInstances with Instances, and so on). A value's pair flag
    /// records whether the template sets it, so editing a value without its flag may have no effect
    /// where the flag is read.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(914974640u)]
    [Sdk.Reflection.TypeGuidAttribute("8a25161b-6d72-3db3-1eaf-0ba17fa8555e")]
    [Sdk.Reflection.TypeSignatureAttribute(2467510287u)]
    [Sdk.Reflection.ArrayGuidAttribute("8a25161b-6d72-3db3-1eaf-0ba17fa8555f")]
    [Sdk.Reflection.ArraySignatureAttribute(2467510287u)]
    [Sdk.Reflection.ArrayNameAttribute("ClothComponentDataTemplate[]")]
    public class ClothComponentDataTemplate : Frostbite.Template.Template
    {
        private Sdk.Ebx.PointerRef _ObjectVariations;
        /// <summary>
        /// Starts empty for the same reason as in ClothComponentData. An empty list combined with
        /// HasInstances still counts as a set value.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Instances = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        /// <summary>
        /// The nine bools take one byte each at offsets 40 through 48, after the pointer and the
        /// list.
        /// </summary>
        private bool _HasGameview;
        private bool _AddAllMeshesAsWarpClothColliderMeshes;
        private bool _AppendInstances;
        private bool _HasAddAllWarpClothAsWarpClothColliderMeshes;
        private bool _HasObjectVariations;
        private bool _AddAllWarpClothAsWarpClothColliderMeshes;
        private bool _HasInstances;
        private bool _Gameview;
        private bool _HasAddAllMeshesAsWarpClothColliderMeshes;
        [Sdk.Reflection.FieldIndexAttribute((ushort)9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)(32u), typeof(Frostbite.Entity.ObjectVariationCollection))]
        [Sdk.Reflection.NameHashAttribute(2593082627u)]
        public Sdk.Ebx.PointerRef ObjectVariations
        {
            get
            {
                return _ObjectVariations;
            }

            set
            {
                _ObjectVariations = value;
            }
        }

        /// <summary>
        /// Instances takes FieldIndex 0 and AppendInstances takes 1. These two read as one pair:
        /// whether this list adds to the target's instances or stands in for them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((ushort)0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)(24u), typeof(ClothAssetInstance))]
        [Sdk.Reflection.NameHashAttribute(716000818u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Instances
        {
            get
            {
                return _Instances;
            }

            set
            {
                _Instances = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute((ushort)4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)(40u), null)]
        [Sdk.Reflection.NameHashAttribute(3367328554u)]
        public bool HasGameview
        {
            get
            {
                return _HasGameview;
            }

            set
            {
                _HasGameview = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute((ushort)5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)(41u), null)]
        [Sdk.Reflection.NameHashAttribute(4109463264u)]
        public bool AddAllMeshesAsWarpClothColliderMeshes
        {
            get
            {
                return _AddAllMeshesAsWarpClothColliderMeshes;
            }

            set
            {
                _AddAllMeshesAsWarpClothColliderMeshes = value;
            }
        }

        /// <summary>
        /// This flag is separate from HasInstances. It changes how Instances is combined with the
        /// target, not whether the template sets it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((ushort)1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)(42u), null)]
        [Sdk.Reflection.NameHashAttribute(3142675413u)]
        public bool AppendInstances
        {
            get
            {
                return _AppendInstances;
            }

            set
            {
                _AppendInstances = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute((ushort)8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)(43u), null)]
        [Sdk.Reflection.NameHashAttribute(877421016u)]
        public bool HasAddAllWarpClothAsWarpClothColliderMeshes
        {
            get
            {
                return _HasAddAllWarpClothAsWarpClothColliderMeshes;
            }

            set
            {
                _HasAddAllWarpClothAsWarpClothColliderMeshes = value;
            }
        }

        /// <summary>
        /// Guards ObjectVariations. A non-null ObjectVariations with this flag left false is kept
        /// in the record, but it is not marked as set.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((ushort)10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)(44u), null)]
        [Sdk.Reflection.NameHashAttribute(2619621800u)]
        public bool HasObjectVariations
        {
            get
            {
                return _HasObjectVariations;
            }

            set
            {
                _HasObjectVariations = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute((ushort)7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)(45u), null)]
        [Sdk.Reflection.NameHashAttribute(3665290335u)]
        public bool AddAllWarpClothAsWarpClothColliderMeshes
        {
            get
            {
                return _AddAllWarpClothAsWarpClothColliderMeshes;
            }

            set
            {
                _AddAllWarpClothAsWarpClothColliderMeshes = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute((ushort)2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)(46u), null)]
        [Sdk.Reflection.NameHashAttribute(2690595614u)]
        public bool HasInstances
        {
            get
            {
                return _HasInstances;
            }

            set
            {
                _HasInstances = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute((ushort)3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)(47u), null)]
        [Sdk.Reflection.NameHashAttribute(3407964906u)]
        public bool Gameview
        {
            get
            {
                return _Gameview;
            }

            set
            {
                _Gameview = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute((ushort)6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)(48u), null)]
        [Sdk.Reflection.NameHashAttribute(1927123623u)]
        public bool HasAddAllMeshesAsWarpClothColliderMeshes
        {
            get
            {
                return _HasAddAllMeshesAsWarpClothColliderMeshes;
            }

            set
            {
                _HasAddAllMeshesAsWarpClothColliderMeshes = value;
            }
        }
    }

    /// <summary>
    /// Settings shared by every cloth entity that points at this group. The defaults match those of
    /// ClothParams: 50 blend-out distance, 250 activation radius and a wind scale of 1. Keep both
    /// sets together if either one changes.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3185735115u)]
    [Sdk.Reflection.TypeGuidAttribute("d5a2d475-9505-b700-0b06-88c9ca2efe75")]
    [Sdk.Reflection.TypeSignatureAttribute(768091454u)]
    [Sdk.Reflection.ArrayGuidAttribute("d5a2d475-9505-b700-0b06-88c9ca2efe76")]
    [Sdk.Reflection.ArraySignatureAttribute(768091454u)]
    [Sdk.Reflection.ArrayNameAttribute("ClothGroup[]")]
    public class ClothGroup : Jallara.Reflection.Asset
    {
        /// <summary>
        /// Every quality tier starts at the same 50, so quality level has no effect until the tiers
        /// are edited apart.
        /// </summary>
        private Frostbite.Core.QualityScalableFloat _SmoothBlendOutDistance = new Frostbite.Core.QualityScalableFloat() { Low = 50, Medium = 50, High = 50, Ultra = 50 };
        /// <summary>
        /// Likewise 250 on every tier. Compare this value with the blend-out distance of 50 when
        /// tuning; both are per-tier values.
        /// </summary>
        private Frostbite.Core.QualityScalableFloat _ActivationRadius = new Frostbite.Core.QualityScalableFloat() { Low = 250, Medium = 250, High = 250, Ultra = 250 };
        /// <summary>
        /// A value of 1 means wind is neither amplified nor damped. A value of 0 removes wind
        /// influence for the group, and negative values are not rejected here.
        /// </summary>
        private float _WindScale = 1;
        /// <summary>
        /// Defaults to true, so group members count toward bounds unless this is turned off.
        /// </summary>
        private bool _UseForBoundingBoxCalculations = true;
        /// <summary>
        /// The two QualityScalableFloat fields take 16 bytes each (offsets 32 and 48). That gives
        /// room for four floats, one per tier: Low, Medium, High, Ultra.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((ushort)4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)(32u), null)]
        [Sdk.Reflection.NameHashAttribute(937888583u)]
        public Frostbite.Core.QualityScalableFloat SmoothBlendOutDistance
        {
            get
            {
                return _SmoothBlendOutDistance;
            }

            set
            {
                _SmoothBlendOutDistance = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute((ushort)3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)(48u), null)]
        [Sdk.Reflection.NameHashAttribute(1576424230u)]
        public Frostbite.Core.QualityScalableFloat ActivationRadius
        {
            get
            {
                return _ActivationRadius;
            }

            set
            {
                _ActivationRadius = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute((ushort)1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)(64u), null)]
        [Sdk.Reflection.NameHashAttribute(45094401u)]
        public float WindScale
        {
            get
            {
                return _WindScale;
            }

            set
            {
                _WindScale = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute((ushort)2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)(68u), null)]
        [Sdk.Reflection.NameHashAttribute(88477026u)]
        public bool UseForBoundingBoxCalculations
        {
            get
            {
                return _UseForBoundingBoxCalculations;
            }

            set
            {
                _UseForBoundingBoxCalculations = value;
            }
        }
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Cloth.ClothEntityData, which is built instead
    /// <summary>
    /// Per-entity cloth record. It holds up to seven asset references, then the scalars from offset
    /// 184 onward. The 16-byte alignment and the 208 size come from TypeInfoAttribute.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)208)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(124384335u)]
    [Sdk.Reflection.TypeGuidAttribute("c839bf67-e20b-8c1f-effc-82bab208d89e")]
    [Sdk.Reflection.TypeSignatureAttribute(3203445824u)]
    [Sdk.Reflection.ArrayGuidAttribute("c839bf67-e20b-8c1f-effc-82bab208d89f")]
    [Sdk.Reflection.ArraySignatureAttribute(3203445824u)]
    [Sdk.Reflection.ArrayNameAttribute("ClothEntityData[]")]
    public class ClothEntityData : Frostbite.Entity.ComponentEntityData
    {
        /// <summary>
        /// These two scales start at 1, the neutral factor, matching ClothParams. A default-built
        /// entity therefore behaves like the unscaled case.
        /// </summary>
        private float _ExternalWindScale = 1;
        private float _AerodynamicEffectScale = 1;
        private Sdk.Ebx.PointerRef _RegionTexture;
        private Sdk.Ebx.PointerRef _WarpClothWrapping;
        private Sdk.Ebx.PointerRef _ClothWrapping;
        /// <summary>
        /// Defaults to true, so a new entity record is active unless it is switched off.
        /// </summary>
        private bool _Enabled = true;
        private Sdk.Ebx.PointerRef _Cloth;
        private Sdk.Ebx.PointerRef _Mesh;
        private Sdk.Ebx.PointerRef _ClothGroup;
        private Sdk.Ebx.PointerRef _WarpCloth;
        /// <summary>
        /// Starts at zero, which is indistinguishable from an unset hash. This uint is stored apart
        /// from the Mesh reference, and nothing here keeps the two in agreement.
        /// </summary>
        private uint _MeshNameHash;
        /// <summary>
        /// Defaults to false. This is one of two bools packed at 196 and 197 after MeshNameHash.
        /// </summary>
        private bool _HasClothGpuCompute;
        [Sdk.Reflection.FieldIndexAttribute((ushort)14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)(128u), typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(1132678024u)]
        public Sdk.Ebx.PointerRef RegionTexture
        {
            get
            {
                return _RegionTexture;
            }

            set
            {
                _RegionTexture = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute((ushort)13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)(136u), typeof(Frostbite.WarpClothBase.WarpClothWrappingAsset))]
        [Sdk.Reflection.NameHashAttribute(1770087146u)]
        public Sdk.Ebx.PointerRef WarpClothWrapping
        {
            get
            {
                return _WarpClothWrapping;
            }

            set
            {
                _WarpClothWrapping = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute((ushort)18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)(144u), typeof(Frostbite.ClothBase.ClothWrappingAsset))]
        [Sdk.Reflection.NameHashAttribute(1472528733u)]
        public Sdk.Ebx.PointerRef ClothWrapping
        {
            get
            {
                return _ClothWrapping;
            }

            set
            {
                _ClothWrapping = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute((ushort)11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)(152u), typeof(ClothAsset))]
        [Sdk.Reflection.NameHashAttribute(4209218740u)]
        public Sdk.Ebx.PointerRef Cloth
        {
            get
            {
                return _Cloth;
            }

            set
            {
                _Cloth = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute((ushort)9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)(160u), typeof(Frostbite.MeshBase.MeshBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(3656724351u)]
        public Sdk.Ebx.PointerRef Mesh
        {
            get
            {
                return _Mesh;
            }

            set
            {
                _Mesh = value;
            }
        }

        /// <summary>
        /// This property's name hash equals the ClothGroup type's own name hash (3185735115). The
        /// field and the type share one name.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((ushort)19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)(168u), typeof(ClothGroup))]
        [Sdk.Reflection.NameHashAttribute(3185735115u)]
        public Sdk.Ebx.PointerRef ClothGroup
        {
            get
            {
                return _ClothGroup;
            }

            set
            {
                _ClothGroup = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute((ushort)12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)(176u), typeof(Frostbite.WarpClothBase.WarpClothBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(2070664283u)]
        public Sdk.Ebx.PointerRef WarpCloth
        {
            get
            {
                return _WarpCloth;
            }

            set
            {
                _WarpCloth = value;
            }
        }

        /// <summary>
        /// This field keeps the same name hash as ClothParams.ExternalWindScale (1101101325), which
        /// is how the two are matched.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((ushort)17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)(184u), null)]
        [Sdk.Reflection.NameHashAttribute(1101101325u)]
        public float ExternalWindScale
        {
            get
            {
                return _ExternalWindScale;
            }

            set
            {
                _ExternalWindScale = value;
            }
        }

        /// <summary>
        /// This field keeps the same name hash as ClothParams.AerodynamicEffectScale (802873800).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((ushort)16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)(188u), null)]
        [Sdk.Reflection.NameHashAttribute(802873800u)]
        public float AerodynamicEffectScale
        {
            get
            {
                return _AerodynamicEffectScale;
            }

            set
            {
                _AerodynamicEffectScale = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute((ushort)10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)(192u), null)]
        [Sdk.Reflection.NameHashAttribute(2872833040u)]
        public uint MeshNameHash
        {
            get
            {
                return _MeshNameHash;
            }

            set
            {
                _MeshNameHash = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute((ushort)8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)(196u), null)]
        [Sdk.Reflection.NameHashAttribute(591359008u)]
        public bool HasClothGpuCompute
        {
            get
            {
                return _HasClothGpuCompute;
            }

            set
            {
                _HasClothGpuCompute = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute((ushort)15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)(197u), null)]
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
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Cloth.ClothParams, which is built instead
    /// <summary>
    /// A value-type bundle of per-cloth tuning. Its size is 44 with 4-byte alignment: two 16-byte
    /// QualityScalableFloat fields at 0 and 16, floats at 32 and 36, and the bool at 40.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)44)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3861114325u)]
    [Sdk.Reflection.TypeGuidAttribute("4ef96f07-c872-3808-70ec-70aa9e9352d3")]
    [Sdk.Reflection.TypeSignatureAttribute(3182663190u)]
    [Sdk.Reflection.ArrayGuidAttribute("4ef96f07-c872-3808-70ec-70aa9e9352d4")]
    [Sdk.Reflection.ArraySignatureAttribute(3182663190u)]
    [Sdk.Reflection.ArrayNameAttribute("ClothParams[]")]
    public struct ClothParams
    {
        private Frostbite.Core.QualityScalableFloat _SmoothBlendOutDistance;
        private Frostbite.Core.QualityScalableFloat _ActivationRadius;
        private float _AerodynamicEffectScale;
        private float _ExternalWindScale;
        private bool _SupportsPenetrationResolution;
        /// <summary>
        /// The defaults here are applied only when this constructor runs. default(ClothParams),
        /// array elements and uninitialised struct fields skip it and hold zeros and false instead.
        /// That means activation radius 0, wind scale 0 and penetration resolution off.
        /// </summary>
        public ClothParams()
        {
            // These match ClothGroup's defaults: 50 for blend-out and 250 for activation on every
            // tier.
            _SmoothBlendOutDistance = new Frostbite.Core.QualityScalableFloat() { Low = 50, Medium = 50, High = 50, Ultra = 50 };
            _ActivationRadius = new Frostbite.Core.QualityScalableFloat() { Low = 250, Medium = 250, High = 250, Ultra = 250 };
            _AerodynamicEffectScale = 1;
            _ExternalWindScale = 1;
            // Unlike most bools in these records, this one defaults to true.
            _SupportsPenetrationResolution = true;
        }

        /// <summary>
        /// FieldIndex uses a byte here, where the class types use ushort. The indices 3, 2, 0, 1, 4
        /// do not follow the offset order 0, 16, 32, 36, 40.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((byte)3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)(0u), null)]
        [Sdk.Reflection.NameHashAttribute(937888583u)]
        public Frostbite.Core.QualityScalableFloat SmoothBlendOutDistance
        {
            get
            {
                return _SmoothBlendOutDistance;
            }

            set
            {
                _SmoothBlendOutDistance = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute((byte)2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)(16u), null)]
        [Sdk.Reflection.NameHashAttribute(1576424230u)]
        public Frostbite.Core.QualityScalableFloat ActivationRadius
        {
            get
            {
                return _ActivationRadius;
            }

            set
            {
                _ActivationRadius = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute((byte)0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)(32u), null)]
        [Sdk.Reflection.NameHashAttribute(802873800u)]
        public float AerodynamicEffectScale
        {
            get
            {
                return _AerodynamicEffectScale;
            }

            set
            {
                _AerodynamicEffectScale = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute((byte)1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)(36u), null)]
        [Sdk.Reflection.NameHashAttribute(1101101325u)]
        public float ExternalWindScale
        {
            get
            {
                return _ExternalWindScale;
            }

            set
            {
                _ExternalWindScale = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute((byte)4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)(40u), null)]
        [Sdk.Reflection.NameHashAttribute(1998934012u)]
        public bool SupportsPenetrationResolution
        {
            get
            {
                return _SupportsPenetrationResolution;
            }

            set
            {
                _SupportsPenetrationResolution = value;
            }
        }
    }
#endif
}
