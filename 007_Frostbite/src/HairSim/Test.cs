namespace Frostbite.HairSim {
    /// <summary>
    /// Reflection metadata for the asset format. FieldIndex, not declaration order, fixes each
    /// field's slot, so moving members or renaming them in C# leaves the serialized layout
    /// unchanged. Editing an attribute value does change it.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1874847072u)]
    [Sdk.Reflection.TypeGuidAttribute("8d8e71c0-d296-2d07-2cf2-2d899f34a3b5")]
    [Sdk.Reflection.TypeSignatureAttribute(1334654991u)]
    [Sdk.Reflection.ArrayGuidAttribute("8d8e71c0-d296-2d07-2cf2-2d899f34a3b6")]
    [Sdk.Reflection.ArraySignatureAttribute(1334654991u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsStrandHairComponent[]")]
    public class EcsStrandHairComponent : Frostbite.Ecs.EcsComponent {
        /// <summary>
        /// Backing fields for the two references start at the PointerRef default. The tool must
        /// treat that as "no reference" when writing.
        /// </summary>
        private Sdk.Ebx.PointerRef _StrandHairBind;
        private Sdk.Ebx.PointerRef _EcsStrandHairComponentAsset;
        /// <summary>
        /// Index 2 is listed first, ahead of indices 0 and 1. Members here follow the ascending
        /// second FieldTypeInfo value (24, 32, 40), not FieldIndex.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 24u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(403574644u)]
        public Frostbite.Ecs.EcsEntityHandle MeshEntity {
            get {
                return this._MeshEntity;
            }
            set {
                this._MeshEntity = value;
            }
        }
        /// <summary>
        /// The typeof argument restricts what this reference may point to. Assigning a PointerRef
        /// to another asset type is not checked here, so the setter accepts it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(Frostbite.HairBase.StrandHairBindAsset))]
        [Sdk.Reflection.NameHashAttribute(2961184404u)]
        public Sdk.Ebx.PointerRef StrandHairBind {
            get {
                return this._StrandHairBind;
            }
            set {
                this._StrandHairBind = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(EcsStrandHairComponentAsset))]
        [Sdk.Reflection.NameHashAttribute(2100627183u)]
        public Sdk.Ebx.PointerRef EcsStrandHairComponentAsset {
            get {
                return this._EcsStrandHairComponentAsset;
            }
            set {
                this._EcsStrandHairComponentAsset = value;
            }
        }
        /// <summary>
        /// Initialized in the declaration so MeshEntity is never null on a freshly built instance,
        /// even when the file omits the field.
        /// </summary>
        private Frostbite.Ecs.EcsEntityHandle _MeshEntity = new Frostbite.Ecs.EcsEntityHandle();
        public EcsStrandHairComponent() {
        }
    }
    /// <summary>
    /// Attachment component: links a mesh component asset and an attachment point to a hair entity.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(217535493u)]
    [Sdk.Reflection.TypeGuidAttribute("01f32b87-7ae4-1607-0470-f74348e484e4")]
    [Sdk.Reflection.TypeSignatureAttribute(710249569u)]
    [Sdk.Reflection.ArrayGuidAttribute("01f32b87-7ae4-1607-0470-f74348e484e5")]
    [Sdk.Reflection.ArraySignatureAttribute(710249569u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsStrandHairAttachmentComponent[]")]
    public class EcsStrandHairAttachmentComponent : Frostbite.Ecs.EcsComponent {
        private Sdk.Ebx.PointerRef _EcsMeshComponentAsset;
        private bool _IsStatic;
        private Sdk.Ebx.PointerRef _AttachmentPoint;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(Frostbite.WorldBase.EcsMeshComponentAsset))]
        [Sdk.Reflection.NameHashAttribute(812243565u)]
        public Sdk.Ebx.PointerRef EcsMeshComponentAsset {
            get {
                return this._EcsMeshComponentAsset;
            }
            set {
                this._EcsMeshComponentAsset = value;
            }
        }
        /// <summary>
        /// Bool fields share type code 33095 across these classes. Pointer fields use 99, and the
        /// reference target comes from the typeof argument.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(603438896u)]
        public bool IsStatic {
            get {
                return this._IsStatic;
            }
            set {
                this._IsStatic = value;
            }
        }
        /// <summary>
        /// HairEntity is index 4 but is listed before index 3. Reordering the source does not
        /// reorder the file.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 40u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3729592044u)]
        public Frostbite.Ecs.EcsEntityHandle HairEntity {
            get {
                return this._HairEntity;
            }
            set {
                this._HairEntity = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.HairBase.StrandHairAttachment))]
        [Sdk.Reflection.NameHashAttribute(1597594537u)]
        public Sdk.Ebx.PointerRef AttachmentPoint {
            get {
                return this._AttachmentPoint;
            }
            set {
                this._AttachmentPoint = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 56u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3609929763u)]
        public Frostbite.Ecs.EcsPropertyBagEdit ExtendableStoragePrototype {
            get {
                return this._ExtendableStoragePrototype;
            }
            set {
                this._ExtendableStoragePrototype = value;
            }
        }
        /// <summary>
        /// Both value-type members are created up front, so reading either property before
        /// assignment never returns null.
        /// </summary>
        private Frostbite.Ecs.EcsEntityHandle _HairEntity = new Frostbite.Ecs.EcsEntityHandle();
        private Frostbite.Ecs.EcsPropertyBagEdit _ExtendableStoragePrototype = new Frostbite.Ecs.EcsPropertyBagEdit();
        public EcsStrandHairAttachmentComponent() {
        }
    }
    /// <summary>
    /// Adds only a collider set reference to the base hair asset. Index 57 continues after the
    /// indices used by StrandHairBaseAsset.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)448)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2447767368u)]
    [Sdk.Reflection.TypeGuidAttribute("a4579bb7-9afc-a12f-7137-736d321cb111")]
    [Sdk.Reflection.TypeSignatureAttribute(1489455442u)]
    [Sdk.Reflection.ArrayGuidAttribute("a4579bb7-9afc-a12f-7137-736d321cb112")]
    [Sdk.Reflection.ArraySignatureAttribute(1489455442u)]
    [Sdk.Reflection.ArrayNameAttribute("StrandHairAsset[]")]
    public class StrandHairAsset : Frostbite.HairBase.StrandHairBaseAsset {
        private Sdk.Ebx.PointerRef _StrandHairColliderSet;
        /// <summary>
        /// Index 57 must stay unique across the whole inheritance chain, not just within this
        /// class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(57)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 432u, typeof(Frostbite.HairBase.StrandHairColliderSetAsset))]
        [Sdk.Reflection.NameHashAttribute(2462890853u)]
        public Sdk.Ebx.PointerRef StrandHairColliderSet {
            get {
                return this._StrandHairColliderSet;
            }
            set {
                this._StrandHairColliderSet = value;
            }
        }
        public StrandHairAsset() {
        }
    }
    /// <summary>
    /// Component data that binds hair to a bind asset. Indices 6 and 7 follow those used by
    /// ComponentData.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(299262142u)]
    [Sdk.Reflection.TypeGuidAttribute("f2ca0600-810d-b2b2-0f65-52e76314cd11")]
    [Sdk.Reflection.TypeSignatureAttribute(1829970946u)]
    [Sdk.Reflection.ArrayGuidAttribute("f2ca0600-810d-b2b2-0f65-52e76314cd12")]
    [Sdk.Reflection.ArraySignatureAttribute(1829970946u)]
    [Sdk.Reflection.ArrayNameAttribute("StrandHairComponentData[]")]
    public class StrandHairComponentData : Frostbite.Entity.ComponentData {
        private Sdk.Ebx.PointerRef _HairBindAsset;
        /// <summary>
        /// Defaults to 0 because no initializer is given. Any meaning of 0 is decided by the
        /// engine, not here.
        /// </summary>
        private uint _ForcedSimLOD;
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112u, typeof(Frostbite.HairBase.StrandHairBindAsset))]
        [Sdk.Reflection.NameHashAttribute(1276672482u)]
        public Sdk.Ebx.PointerRef HairBindAsset {
            get {
                return this._HairBindAsset;
            }
            set {
                this._HairBindAsset = value;
            }
        }
        /// <summary>
        /// Type code 33287 is shared with the uint field in the observer entity data below.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 120u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2361452159u)]
        public uint ForcedSimLOD {
            get {
                return this._ForcedSimLOD;
            }
            set {
                this._ForcedSimLOD = value;
            }
        }
        public StrandHairComponentData() {
        }
    }
    /// <summary>
    /// Template counterpart of StrandHairComponentData. HairBindAsset carries the same name hash
    /// (1276672482) in both, because the hash follows the field name.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(603403859u)]
    [Sdk.Reflection.TypeGuidAttribute("98d61eb2-b95d-d7d4-4be6-ac9be7c65551")]
    [Sdk.Reflection.TypeSignatureAttribute(2084197688u)]
    [Sdk.Reflection.ArrayGuidAttribute("98d61eb2-b95d-d7d4-4be6-ac9be7c65552")]
    [Sdk.Reflection.ArraySignatureAttribute(2084197688u)]
    [Sdk.Reflection.ArrayNameAttribute("StrandHairComponentDataTemplate[]")]
    public class StrandHairComponentDataTemplate : Frostbite.Template.Template {
        private Sdk.Ebx.PointerRef _HairBindAsset;
        /// <summary>
        /// Kept as a separate flag from the reference. Nothing here keeps it in step with
        /// HairBindAsset; callers must set both.
        /// </summary>
        private bool _HasHairBindAsset;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(Frostbite.HairBase.StrandHairBindAsset))]
        [Sdk.Reflection.NameHashAttribute(1276672482u)]
        public Sdk.Ebx.PointerRef HairBindAsset {
            get {
                return this._HairBindAsset;
            }
            set {
                this._HairBindAsset = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4043237701u)]
        public bool HasHairBindAsset {
            get {
                return this._HasHairBindAsset;
            }
            set {
                this._HasHairBindAsset = value;
            }
        }
        public StrandHairComponentDataTemplate() {
        }
    }
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.HairRender.StrandHairVEComponent, which is built instead
    /// <summary>
    /// Carries IsAbstract and no TypeSignature or internal-flags attribute. The C# class itself is
    /// still instantiable.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)88)]
    [Sdk.Reflection.NameHashAttribute(3030562645u)]
    [Sdk.Reflection.TypeGuidAttribute("f72d8774-675a-1a43-5333-65993ac379b2")]
    [Sdk.Reflection.ArrayGuidAttribute("f72d8774-675a-1a43-5333-65993ac379b3")]
    [Sdk.Reflection.ArrayNameAttribute("StrandHairVEComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class StrandHairVEComponent : Frostbite.Entity.Component {
        public StrandHairVEComponent() {
        }
    }
#endif
    /// <summary>
    /// Visual environment settings for hair rendering. Initializers below supply the defaults used
    /// when a file omits a field.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)160)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(214617919u)]
    [Sdk.Reflection.TypeGuidAttribute("15c9e86f-1f21-6617-427e-48f29af9c881")]
    [Sdk.Reflection.TypeSignatureAttribute(2482145995u)]
    [Sdk.Reflection.ArrayGuidAttribute("15c9e86f-1f21-6617-427e-48f29af9c882")]
    [Sdk.Reflection.ArraySignatureAttribute(2482145995u)]
    [Sdk.Reflection.ArrayNameAttribute("StrandHairVEComponentData[]")]
    public class StrandHairVEComponentData : Frostbite.WorldSim.VisualEnvironmentComponentData {
        /// <summary>
        /// Default 1 leaves the multiplied ratio unchanged. For example, a ratio of 0.5 stays 0.5.
        /// </summary>
        private float _DecimateShadowRatioMultiplier = 1f;
        /// <summary>
        /// Non-zero enum default. The other two enum fields fall back to their first (zero) member.
        /// </summary>
        private Frostbite.HairBase.HairBlendMode _BlendMode = Frostbite.HairBase.HairBlendMode.HairBlendMode_DOFFriendly;
        private Frostbite.HairBase.HairOutdoorLightVisibilityMode _OutdoorLightVisibilityMode;
        private bool _SunLightingEnabled = true;
        private Frostbite.HairBase.HairShadowFilterSize _ShadowFilterSize;
        private bool _EnableRTWShadows = true;
        /// <summary>
        /// A single byte sitting between bool fields. Its second FieldTypeInfo value, 146, lies
        /// between 145 and 147.
        /// </summary>
        private byte _FieldFlagOverride0;
        private bool _FogEnabled = true;
        private bool _EnableLocalLightShadows = true;
        /// <summary>
        /// Index 14 comes first even though it is among the highest indices in this class. Members
        /// follow the ascending second FieldTypeInfo value (128 to 148).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 128u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1280187372u)]
        public float DecimateShadowRatioMultiplier {
            get {
                return this._DecimateShadowRatioMultiplier;
            }
            set {
                this._DecimateShadowRatioMultiplier = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 132u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3765833356u)]
        public Frostbite.HairBase.HairBlendMode BlendMode {
            get {
                return this._BlendMode;
            }
            set {
                this._BlendMode = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 136u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(984197258u)]
        public Frostbite.HairBase.HairOutdoorLightVisibilityMode OutdoorLightVisibilityMode {
            get {
                return this._OutdoorLightVisibilityMode;
            }
            set {
                this._OutdoorLightVisibilityMode = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 140u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2485164620u)]
        public Frostbite.HairBase.HairShadowFilterSize ShadowFilterSize {
            get {
                return this._ShadowFilterSize;
            }
            set {
                this._ShadowFilterSize = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 144u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2547426938u)]
        public bool SunLightingEnabled {
            get {
                return this._SunLightingEnabled;
            }
            set {
                this._SunLightingEnabled = value;
            }
        }
        /// <summary>
        /// Value 145 follows 144 with a step of 1, as with the other single-byte members after it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 145u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1951215349u)]
        public bool EnableRTWShadows {
            get {
                return this._EnableRTWShadows;
            }
            set {
                this._EnableRTWShadows = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 146u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3815727253u)]
        public byte FieldFlagOverride0 {
            get {
                return this._FieldFlagOverride0;
            }
            set {
                this._FieldFlagOverride0 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 147u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1856791115u)]
        public bool FogEnabled {
            get {
                return this._FogEnabled;
            }
            set {
                this._FogEnabled = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 148u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1873563122u)]
        public bool EnableLocalLightShadows {
            get {
                return this._EnableLocalLightShadows;
            }
            set {
                this._EnableLocalLightShadows = value;
            }
        }
        public StrandHairVEComponentData() {
        }
    }
    /// <summary>
    /// Observer entity data. Internal flags are 224 here, against 96 on the component types above.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(3731785946u)]
    [Sdk.Reflection.TypeGuidAttribute("564680c3-c35d-1ea5-fc27-dc6b8ae18a1d")]
    [Sdk.Reflection.TypeSignatureAttribute(2590571835u)]
    [Sdk.Reflection.ArrayGuidAttribute("564680c3-c35d-1ea5-fc27-dc6b8ae18a1e")]
    [Sdk.Reflection.ArraySignatureAttribute(2590571835u)]
    [Sdk.Reflection.ArrayNameAttribute("StrandHairComponentObserverEntityData[]")]
    public class StrandHairComponentObserverEntityData : Frostbite.Entity.EntityData {
        /// <summary>
        /// The name is spelled as it appears in the file. Its name hash is derived from that
        /// spelling, so correcting the C# name alone would not change the serialized name.
        /// </summary>
        private float _MissingTeleportEventDisplacamentThreshold;
        /// <summary>
        /// Defaults to 0 because no initializer is given.
        /// </summary>
        private uint _OverriddenStreamingPoolSize;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4066437328u)]
        public float MissingTeleportEventDisplacamentThreshold {
            get {
                return this._MissingTeleportEventDisplacamentThreshold;
            }
            set {
                this._MissingTeleportEventDisplacamentThreshold = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 36u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2346416185u)]
        public uint OverriddenStreamingPoolSize {
            get {
                return this._OverriddenStreamingPoolSize;
            }
            set {
                this._OverriddenStreamingPoolSize = value;
            }
        }
        public StrandHairComponentObserverEntityData() {
        }
    }
    /// <summary>
    /// Carries no fields of its own. Everything comes from EntityData.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2836746671u)]
    [Sdk.Reflection.TypeGuidAttribute("4abc16b9-4f8c-8d66-4edf-b158350c76a4")]
    [Sdk.Reflection.TypeSignatureAttribute(742021953u)]
    [Sdk.Reflection.ArrayGuidAttribute("4abc16b9-4f8c-8d66-4edf-b158350c76a5")]
    [Sdk.Reflection.ArraySignatureAttribute(742021953u)]
    [Sdk.Reflection.ArrayNameAttribute("StrandHairManagerObserverEntityData[]")]
    public class StrandHairManagerObserverEntityData : Frostbite.Entity.EntityData {
        public StrandHairManagerObserverEntityData() {
        }
    }
}
