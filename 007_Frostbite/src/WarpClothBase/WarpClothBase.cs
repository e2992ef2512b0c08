/*
 * Defines plain data types for cloth simulation. WarpClothDynamicState gathers collider sets,
 * handle lists, region texture overrides, tuning floats and byte fields, and nests
 * WarpClothCharacterInteractionColliderSetDefinition, which pairs a collider set with a model
 * handle. WarpClothWrappingAsset points at a texture and a resource, and WarpClothSystemSettings
 * holds system-wide counts and switches. No type computes anything: every property passes straight
 * through to its backing field. Defaults come from parameterless struct constructors or class
 * field initializers, and the struct constructors run only under new, not for default values or
 * newly allocated arrays.
 */
namespace Frostbite.WarpClothBase
{
    /// <summary>
    /// As a struct it is copied on every read, so changing the one inside WarpClothDynamicState
    /// means reading CharacterInteractionColliders, editing the copy and assigning it back.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)48)]
    [global::Sdk.Reflection.NameHash((uint)3119590367u)]
    [global::Sdk.Reflection.TypeGuid("f134325a-e243-aa79-d4e2-6fa602d576b1")]
    [global::Sdk.Reflection.TypeSignature((uint)528454016u)]
    [global::Sdk.Reflection.ArrayGuid("f134325a-e243-aa79-d4e2-6fa602d576b2")]
    [global::Sdk.Reflection.ArraySignature((uint)528454016u)]
    [global::Sdk.Reflection.ArrayName("WarpClothCharacterInteractionColliderSetDefinition[]")]
    public struct WarpClothCharacterInteractionColliderSetDefinition
    {
        /// <summary>
        /// Colliders has FieldIndex 1 although it is declared first, while the second FieldTypeInfo
        /// argument (0 here, 40 for ModelHandle) rises in declaration order, so FieldIndex must not
        /// be read as declaration order.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)69, 0, null)]
        [global::Sdk.Reflection.NameHash((uint)973219601u)]
        public WarpClothColliderSetDefinition Colliders { get => _Colliders; set => _Colliders = value; }
        [global::Sdk.Reflection.FieldIndex(0)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)69, 40, null)]
        [global::Sdk.Reflection.NameHash((uint)2975354919u)]
        public global::Frostbite.WorldBase.ModelHandle ModelHandle { get => _ModelHandle; set => _ModelHandle = value; }

        private WarpClothColliderSetDefinition _Colliders;
        private global::Frostbite.WorldBase.ModelHandle _ModelHandle;

        /// <summary>
        /// Builds both members with new, so their own parameterless constructors run;
        /// default(WarpClothCharacterInteractionColliderSetDefinition) or an array element skips
        /// this body and leaves both members at their default values.
        /// </summary>
        public WarpClothCharacterInteractionColliderSetDefinition()
        {
            _Colliders = new WarpClothColliderSetDefinition();
            _ModelHandle = new global::Frostbite.WorldBase.ModelHandle();
        }
    }

    /// <summary>
    /// Pairs one bind name with a region texture; values of this type are kept in
    /// WarpClothDynamicState.CollisionRegionTextureOverrides.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [global::Sdk.Reflection.TypeInternalFlags(32)]
    [global::Sdk.Reflection.NameHash((uint)2101036365u)]
    [global::Sdk.Reflection.TypeGuid("c6f57d6b-59b6-0f86-7707-c743670ca450")]
    [global::Sdk.Reflection.TypeSignature((uint)2716866287u)]
    [global::Sdk.Reflection.ArrayGuid("c6f57d6b-59b6-0f86-7707-c743670ca451")]
    [global::Sdk.Reflection.ArraySignature((uint)2716866287u)]
    [global::Sdk.Reflection.ArrayName("WarpClothCollisionRegionTextureOverride[]")]
    public struct WarpClothCollisionRegionTextureOverride
    {
        /// <summary>
        /// BindName is null both after the constructor and under default, and the setter accepts
        /// null, so code reading an override has to allow a missing name.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(0)]
        [global::Sdk.Reflection.FieldTypeInfo(231, 0, null)]
        [global::Sdk.Reflection.NameHash((uint)3478220689u)]
        public string BindName { get => _BindName; set => _BindName = value; }
        /// <summary>
        /// The RegionTexture property in WarpClothWrappingAsset carries the same NameHash and names
        /// the same TextureBaseAsset type in its FieldTypeInfo, so the two fields are described
        /// alike.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo(99, 8, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
        [global::Sdk.Reflection.NameHash((uint)1132678024u)]
        public global::Sdk.Ebx.PointerRef RegionTexture { get => _RegionTexture; set => _RegionTexture = value; }

        private string _BindName;
        private global::Sdk.Ebx.PointerRef _RegionTexture;

        /// <summary>
        /// Assigns exactly what default already holds, so new
        /// WarpClothCollisionRegionTextureOverride() and
        /// default(WarpClothCollisionRegionTextureOverride) are equal: a null name and a default
        /// PointerRef.
        /// </summary>
        public WarpClothCollisionRegionTextureOverride()
        {
            _BindName = null;
            _RegionTexture = default(global::Sdk.Ebx.PointerRef);
        }
    }

    /// <summary>
    /// Per-instance cloth state with a gravity vector, two collider definitions, a collider mesh
    /// model handle, three lists, nine floats, a uint and four byte fields. It is a struct whose
    /// lists are references, so a copy shares the lists: an entry added to ColliderMeshHandles
    /// through one copy shows in every copy, while a float assigned on one copy does not.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo((ushort)69, (byte)16, (ushort)192)]
    [global::Sdk.Reflection.NameHash((uint)3599370731u)]
    [global::Sdk.Reflection.TypeGuid("4106fb38-ec23-d18a-e7a1-cf048596ebb3")]
    [global::Sdk.Reflection.TypeSignature((uint)1511866979u)]
    [global::Sdk.Reflection.ArrayGuid("4106fb38-ec23-d18a-e7a1-cf048596ebb4")]
    [global::Sdk.Reflection.ArraySignature((uint)1511866979u)]
    [global::Sdk.Reflection.ArrayName("WarpClothDynamicState[]")]
    public struct WarpClothDynamicState
    {
        /// <summary>
        /// FieldIndex values here run 0 through 20, each used once, but not in declaration order:
        /// Gravity, declared first, has index 9, and ColliderMeshHandles has index 0.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(9)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 0, null)]
        [global::Sdk.Reflection.NameHash((uint)1716933081u)]
        public global::Frostbite.Reflection.Vec3 Gravity { get => _Gravity; set => _Gravity = value; }
        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)69, 16, null)]
        [global::Sdk.Reflection.NameHash((uint)1228076744u)]
        public WarpClothColliderSetDefinition ExternalColliders { get => _ExternalColliders; set => _ExternalColliders = value; }
        /// <summary>
        /// Because this property yields a struct, state.CharacterInteractionColliders.ModelHandle =
        /// h does not compile; read the value into a local, change it and assign the whole value
        /// back.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(4)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)69, 56, null)]
        [global::Sdk.Reflection.NameHash((uint)1372317427u)]
        public WarpClothCharacterInteractionColliderSetDefinition CharacterInteractionColliders { get => _CharacterInteractionColliders; set => _CharacterInteractionColliders = value; }
        /// <summary>
        /// WarpClothHandle has no fields, so all its instances are equal and the number of entries
        /// is the only thing this list records.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)137, 104, null)]
        [global::Sdk.Reflection.NameHash((uint)1813207552u)]
        public System.Collections.Generic.List<WarpClothHandle> ColliderWarpClothHandles { get => _ColliderWarpClothHandles; set => _ColliderWarpClothHandles = value; }
        /// <summary>
        /// The three lists are created empty by the constructor but are null under
        /// default(WarpClothDynamicState), and the setters also accept null, so code iterating them
        /// must allow for both.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(0)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)137, 112, null)]
        [global::Sdk.Reflection.NameHash((uint)2900119226u)]
        public System.Collections.Generic.List<WarpClothColliderMeshHandles> ColliderMeshHandles { get => _ColliderMeshHandles; set => _ColliderMeshHandles = value; }
        [global::Sdk.Reflection.FieldIndex(5)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)137, 120, null)]
        [global::Sdk.Reflection.NameHash((uint)122698418u)]
        public System.Collections.Generic.List<WarpClothCollisionRegionTextureOverride> CollisionRegionTextureOverrides { get => _CollisionRegionTextureOverrides; set => _CollisionRegionTextureOverrides = value; }
        /// <summary>
        /// Starts at 0 and is stored only as a whole uint; this struct never tests or sets
        /// individual bits.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(20)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 128, null)]
        [global::Sdk.Reflection.NameHash((uint)20281195u)]
        public uint FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
        /// <summary>
        /// Under new, MediumDensity and seven more floats start at 1 and AdhesionForce at 0; under
        /// default all nine floats are 0, so the two ways of creating a state differ in eight float
        /// fields.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(13)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 132, null)]
        [global::Sdk.Reflection.NameHash((uint)3892417155u)]
        public float MediumDensity { get => _MediumDensity; set => _MediumDensity = value; }
        [global::Sdk.Reflection.FieldIndex(8)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 136, null)]
        [global::Sdk.Reflection.NameHash((uint)4131089424u)]
        public float BodyFriction { get => _BodyFriction; set => _BodyFriction = value; }
        [global::Sdk.Reflection.FieldIndex(11)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 140, null)]
        [global::Sdk.Reflection.NameHash((uint)1645358560u)]
        public float PenetrationScale { get => _PenetrationScale; set => _PenetrationScale = value; }
        [global::Sdk.Reflection.FieldIndex(14)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 144, null)]
        [global::Sdk.Reflection.NameHash((uint)2624372079u)]
        public float ClothArealDensity { get => _ClothArealDensity; set => _ClothArealDensity = value; }
        [global::Sdk.Reflection.FieldIndex(10)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 148, null)]
        [global::Sdk.Reflection.NameHash((uint)3076525808u)]
        public float AnchorScale { get => _AnchorScale; set => _AnchorScale = value; }
        [global::Sdk.Reflection.FieldIndex(6)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 152, null)]
        [global::Sdk.Reflection.NameHash((uint)802873800u)]
        public float AerodynamicEffectScale { get => _AerodynamicEffectScale; set => _AerodynamicEffectScale = value; }
        /// <summary>
        /// The explicit 0f in the constructor equals the default value, which makes AdhesionForce
        /// the one float that reads the same under new and default.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(15)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 156, null)]
        [global::Sdk.Reflection.NameHash((uint)245303181u)]
        public float AdhesionForce { get => _AdhesionForce; set => _AdhesionForce = value; }
        [global::Sdk.Reflection.FieldIndex(7)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 160, null)]
        [global::Sdk.Reflection.NameHash((uint)1101101325u)]
        public float ExternalWindScale { get => _ExternalWindScale; set => _ExternalWindScale = value; }
        [global::Sdk.Reflection.FieldIndex(12)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 164, null)]
        [global::Sdk.Reflection.NameHash((uint)71292906u)]
        public float LiftToDragRatio { get => _LiftToDragRatio; set => _LiftToDragRatio = value; }
        /// <summary>
        /// All four byte fields start at 0 under both new and default, and their setters store any
        /// value from 0 to 255 unchanged.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(19)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33159, 168, null)]
        [global::Sdk.Reflection.NameHash((uint)1012519837u)]
        public byte CollisionLayer { get => _CollisionLayer; set => _CollisionLayer = value; }
        [global::Sdk.Reflection.FieldIndex(18)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33159, 169, null)]
        [global::Sdk.Reflection.NameHash((uint)237994085u)]
        public byte TriggerTeleport { get => _TriggerTeleport; set => _TriggerTeleport = value; }
        [global::Sdk.Reflection.FieldIndex(17)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33159, 170, null)]
        [global::Sdk.Reflection.NameHash((uint)205538625u)]
        public byte TriggerReinitialize { get => _TriggerReinitialize; set => _TriggerReinitialize = value; }
        [global::Sdk.Reflection.FieldIndex(16)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33159, 171, null)]
        [global::Sdk.Reflection.NameHash((uint)843921512u)]
        public byte TriggerRetargeting { get => _TriggerRetargeting; set => _TriggerRetargeting = value; }
        /// <summary>
        /// ColliderMeshModelHandle has FieldIndex 2 yet is declared last, after the byte fields,
        /// with the largest second FieldTypeInfo argument in the struct, 172.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)69, 172, null)]
        [global::Sdk.Reflection.NameHash((uint)607823718u)]
        public global::Frostbite.WorldBase.ModelHandle ColliderMeshModelHandle { get => _ColliderMeshModelHandle; set => _ColliderMeshModelHandle = value; }

        /// <summary>
        /// The properties add no validation, so these fields hold whatever was assigned, including
        /// negative or NaN floats.
        /// </summary>
        private global::Frostbite.Reflection.Vec3 _Gravity;
        private WarpClothColliderSetDefinition _ExternalColliders;
        private WarpClothCharacterInteractionColliderSetDefinition _CharacterInteractionColliders;
        private System.Collections.Generic.List<WarpClothHandle> _ColliderWarpClothHandles;
        private System.Collections.Generic.List<WarpClothColliderMeshHandles> _ColliderMeshHandles;
        private System.Collections.Generic.List<WarpClothCollisionRegionTextureOverride> _CollisionRegionTextureOverrides;
        private uint _FieldFlagChanged0;
        private float _MediumDensity;
        private float _BodyFriction;
        private float _PenetrationScale;
        private float _ClothArealDensity;
        private float _AnchorScale;
        private float _AerodynamicEffectScale;
        private float _AdhesionForce;
        private float _ExternalWindScale;
        private float _LiftToDragRatio;
        private byte _CollisionLayer;
        private byte _TriggerTeleport;
        private byte _TriggerReinitialize;
        private byte _TriggerRetargeting;
        private global::Frostbite.WorldBase.ModelHandle _ColliderMeshModelHandle;

        /// <summary>
        /// Runs only for new WarpClothDynamicState() and allocates three fresh lists on each call,
        /// so two states built this way share no list until one is copied or assigned from the
        /// other.
        /// </summary>
        public WarpClothDynamicState()
        {
            _FieldFlagChanged0 = 0;
            _AdhesionForce = 0f;
            _CollisionLayer = 0;
            _TriggerTeleport = 0;
            _TriggerReinitialize = 0;
            _TriggerRetargeting = 0;
            _Gravity = new global::Frostbite.Reflection.Vec3();
            // Nested values are built with new so that their own parameterless constructors also
            // run, among them the one on WarpClothCharacterInteractionColliderSetDefinition.
            _ExternalColliders = new WarpClothColliderSetDefinition();
            _CharacterInteractionColliders = new WarpClothCharacterInteractionColliderSetDefinition();
            _ColliderWarpClothHandles = new System.Collections.Generic.List<WarpClothHandle>();
            _ColliderMeshHandles = new System.Collections.Generic.List<WarpClothColliderMeshHandles>();
            _CollisionRegionTextureOverrides = new System.Collections.Generic.List<WarpClothCollisionRegionTextureOverride>();
            // The order of these assignments does not matter, because each writes a distinct field
            // and none reads another.
            _MediumDensity = 1f;
            _BodyFriction = 1f;
            _PenetrationScale = 1f;
            _ClothArealDensity = 1f;
            _AnchorScale = 1f;
            _AerodynamicEffectScale = 1f;
            _ExternalWindScale = 1f;
            _LiftToDragRatio = 1f;
            _ColliderMeshModelHandle = new global::Frostbite.WorldBase.ModelHandle();
        }
    }

    /// <summary>
    /// Has no fields, and its parameterless constructor is empty, so new WarpClothHandle() and
    /// default(WarpClothHandle) are identical and any two instances compare equal.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo((ushort)69, (byte)2, (ushort)4)]
    [global::Sdk.Reflection.NameHash((uint)314970291u)]
    [global::Sdk.Reflection.TypeGuid("36811810-6800-04d7-cde7-0f5eae491a18")]
    [global::Sdk.Reflection.TypeSignature((uint)1403385114u)]
    [global::Sdk.Reflection.ArrayGuid("36811810-6800-04d7-cde7-0f5eae491a19")]
    [global::Sdk.Reflection.ArraySignature((uint)1403385114u)]
    [global::Sdk.Reflection.ArrayName("WarpClothHandle[]")]
    public struct WarpClothHandle
    {
        public WarpClothHandle()
        {
        }
    }

    /// <summary>
    /// An Asset subclass holding a texture PointerRef and a ResourceRef; it has no constructor or
    /// initializers, so both start at their type's default value on every instantiation.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo(99, (byte)8, (ushort)48)]
    [global::Sdk.Reflection.TypeInternalFlags(0x60)]
    [global::Sdk.Reflection.NameHash((uint)2367383929u)]
    [global::Sdk.Reflection.TypeGuid("0e92d73b-8032-16e5-0d1a-bc4620d33169")]
    [global::Sdk.Reflection.TypeSignature((uint)1781440081u)]
    [global::Sdk.Reflection.ArrayGuid("0e92d73b-8032-16e5-0d1a-bc4620d3316a")]
    [global::Sdk.Reflection.ArraySignature((uint)1781440081u)]
    [global::Sdk.Reflection.ArrayName("WarpClothWrappingAsset[]")]
    public class WarpClothWrappingAsset : global::Jallara.Reflection.Asset
    {
        /// <summary>
        /// FieldTypeInfo names TextureBaseAsset as the expected target, but the PointerRef property
        /// itself stores any value it is given.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo(99, 32, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
        [global::Sdk.Reflection.NameHash((uint)1132678024u)]
        public global::Sdk.Ebx.PointerRef RegionTexture { get => _RegionTexture; set => _RegionTexture = value; }
        /// <summary>
        /// Unlike RegionTexture, this is a ResourceRef, and its FieldTypeInfo names no target type.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)743, 40, null)]
        [global::Sdk.Reflection.NameHash((uint)2203023609u)]
        public global::Sdk.Ebx.ResourceRef WarpClothWrappingResource { get => _WarpClothWrappingResource; set => _WarpClothWrappingResource = value; }

        private global::Sdk.Ebx.PointerRef _RegionTexture;
        private global::Sdk.Ebx.ResourceRef _WarpClothWrappingResource;
    }

    /// <summary>
    /// System-wide switches and limits. The field initializers below run on every construction of
    /// this class, and as a class it has no zero-filled default instance, so any constructed
    /// instance starts with these values.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo(99, (byte)8, (ushort)72)]
    [global::Sdk.Reflection.TypeInternalFlags(0xE0)]
    [global::Sdk.Reflection.NameHash((uint)1037854319u)]
    [global::Sdk.Reflection.TypeGuid("0c881658-9e4c-be61-7add-b9f6a28c73e5")]
    [global::Sdk.Reflection.TypeSignature((uint)434945354u)]
    [global::Sdk.Reflection.ArrayGuid("0c881658-9e4c-be61-7add-b9f6a28c73e6")]
    [global::Sdk.Reflection.ArraySignature((uint)434945354u)]
    [global::Sdk.Reflection.ArrayName("WarpClothSystemSettings[]")]
    public class WarpClothSystemSettings : global::Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Properties are declared in ascending order of the second FieldTypeInfo argument, from 24
        /// to 65, while FieldIndex runs 0 through 14 in another order; WarpClothEnabled, with index
        /// 0, is declared tenth.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(9)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 24, null)]
        [global::Sdk.Reflection.NameHash((uint)1734649971u)]
        public uint FullDampingFramesAfterSettling { get => _FullDampingFramesAfterSettling; set => _FullDampingFramesAfterSettling = value; }
        [global::Sdk.Reflection.FieldIndex(12)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 28, null)]
        [global::Sdk.Reflection.NameHash((uint)958676051u)]
        public uint MemoryPoolHeapCoreSize { get => _MemoryPoolHeapCoreSize; set => _MemoryPoolHeapCoreSize = value; }
        [global::Sdk.Reflection.FieldIndex(6)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 32, null)]
        [global::Sdk.Reflection.NameHash((uint)2008640145u)]
        public uint ExtraSettlingSteps { get => _ExtraSettlingSteps; set => _ExtraSettlingSteps = value; }
        [global::Sdk.Reflection.FieldIndex(13)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 36, null)]
        [global::Sdk.Reflection.NameHash((uint)963636784u)]
        public uint MemoryPoolGarbageCollectFrameInterval { get => _MemoryPoolGarbageCollectFrameInterval; set => _MemoryPoolGarbageCollectFrameInterval = value; }
        /// <summary>
        /// MaxColliderMeshCount and MaxColliderWarpClothCount both start at 64, the setters take
        /// any uint including 0, and no code here compares them with the list counts in
        /// WarpClothDynamicState.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 40, null)]
        [global::Sdk.Reflection.NameHash((uint)87783605u)]
        public uint MaxColliderMeshCount { get => _MaxColliderMeshCount; set => _MaxColliderMeshCount = value; }
        [global::Sdk.Reflection.FieldIndex(4)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 44, null)]
        [global::Sdk.Reflection.NameHash((uint)420318731u)]
        public uint SettlingSubsteps { get => _SettlingSubsteps; set => _SettlingSubsteps = value; }
        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 48, null)]
        [global::Sdk.Reflection.NameHash((uint)3670981359u)]
        public uint MaxColliderWarpClothCount { get => _MaxColliderWarpClothCount; set => _MaxColliderWarpClothCount = value; }
        /// <summary>
        /// SettlingSubstepDt is the only float setting; it starts at 0.03, and the setter stores
        /// zero or negative values unchanged.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(5)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 52, null)]
        [global::Sdk.Reflection.NameHash((uint)2545026195u)]
        public float SettlingSubstepDt { get => _SettlingSubstepDt; set => _SettlingSubstepDt = value; }
        [global::Sdk.Reflection.FieldIndex(8)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 56, null)]
        [global::Sdk.Reflection.NameHash((uint)1355756017u)]
        public uint SettlingStabilizationSubsteps { get => _SettlingStabilizationSubsteps; set => _SettlingStabilizationSubsteps = value; }
        /// <summary>
        /// WarpClothEnabled, RemoveSimulationOnWarpClothEntities, ForcedClothInstances and
        /// SettleOnReinit start false, while MemoryPoolEnabled and GpuComputeEnabled start true, so
        /// a new settings object reads WarpClothEnabled as false with both of those switches on.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(0)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 60, null)]
        [global::Sdk.Reflection.NameHash((uint)127878149u)]
        public bool WarpClothEnabled { get => _WarpClothEnabled; set => _WarpClothEnabled = value; }
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 61, null)]
        [global::Sdk.Reflection.NameHash((uint)1104179484u)]
        public bool RemoveSimulationOnWarpClothEntities { get => _RemoveSimulationOnWarpClothEntities; set => _RemoveSimulationOnWarpClothEntities = value; }
        [global::Sdk.Reflection.FieldIndex(14)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 62, null)]
        [global::Sdk.Reflection.NameHash((uint)1410259858u)]
        public bool ForcedClothInstances { get => _ForcedClothInstances; set => _ForcedClothInstances = value; }
        [global::Sdk.Reflection.FieldIndex(7)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 63, null)]
        [global::Sdk.Reflection.NameHash((uint)819808185u)]
        public bool SettleOnReinit { get => _SettleOnReinit; set => _SettleOnReinit = value; }
        [global::Sdk.Reflection.FieldIndex(11)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 64, null)]
        [global::Sdk.Reflection.NameHash((uint)1340907901u)]
        public bool MemoryPoolEnabled { get => _MemoryPoolEnabled; set => _MemoryPoolEnabled = value; }
        [global::Sdk.Reflection.FieldIndex(10)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 65, null)]
        [global::Sdk.Reflection.NameHash((uint)4231068837u)]
        public bool GpuComputeEnabled { get => _GpuComputeEnabled; set => _GpuComputeEnabled = value; }

        /// <summary>
        /// _ExtraSettlingSteps has no initializer and so starts at 0, while every other uint field
        /// here starts above 0.
        /// </summary>
        private uint _ExtraSettlingSteps;
        private uint _FullDampingFramesAfterSettling = 7;
        private uint _MemoryPoolHeapCoreSize = 96;
        private uint _MemoryPoolGarbageCollectFrameInterval = 5;
        private uint _MaxColliderMeshCount = 64;
        /// <summary>
        /// Starts at 15 substeps of 0.03 each plus 5 stabilization substeps; these settings are
        /// stored independently, so changing one never adjusts another.
        /// </summary>
        private uint _SettlingSubsteps = 15;
        private uint _MaxColliderWarpClothCount = 64;
        private float _SettlingSubstepDt = 0.03f;
        private uint _SettlingStabilizationSubsteps = 5;
        private bool _WarpClothEnabled;
        private bool _RemoveSimulationOnWarpClothEntities;
        private bool _ForcedClothInstances;
        private bool _SettleOnReinit;
        private bool _MemoryPoolEnabled = true;
        private bool _GpuComputeEnabled = true;
    }
}
