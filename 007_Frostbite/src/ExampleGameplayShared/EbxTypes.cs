/*
 * Declares data-only gameplay definitions: two classes derived from DataContainer, three derived
 * from GameComponentData and five structs. Reflection attributes give each type a name hash and
 * type GUID, and give each field an index. No property does more than read or write its backing
 * field, so any behaviour belongs to whatever code reads these objects. Links to other assets are
 * stored as PointerRef values or lists of them, and the typeof in FieldTypeInfo names the expected
 * target type. RegularCameraViewData and AlternateCameraViewData each hold an InputSuppressionData
 * by value. Defaults come from field initializers or, in structs, from explicit parameterless
 * constructors.
 */
namespace Frostbite.ExampleGameplayShared
{
    /// <summary>
    /// Holds a skeleton reference plus per-bone collision entries. On every type here that has an
    /// ArrayGuid, the ArrayGuid is the TypeGuid plus one in its final group, and ArraySignature
    /// repeats TypeSignature. For example, ...e569bb27 becomes ...e569bb28, and ...7ca02e3f carries
    /// over to ...7ca02e40.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(290549902)]
    [Sdk.Reflection.TypeGuid("32c1253c-2e6b-c7d4-7a73-12f2e569bb27")]
    [Sdk.Reflection.TypeSignature(2301062734)]
    [Sdk.Reflection.ArrayName("SkeletonCollisionData[]")]
    [Sdk.Reflection.ArrayGuid("32c1253c-2e6b-c7d4-7a73-12f2e569bb28")]
    [Sdk.Reflection.ArraySignature(2301062734)]
    public class SkeletonCollisionData : Frostbite.Reflection.DataContainer
    {
        /// <summary>
        /// Stores a reference to another asset, not the asset itself. The typeof names
        /// SkeletonAsset as the expected target, but the setter accepts any PointerRef without
        /// checking it.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(3354470943)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 24, typeof(Frostbite.Skeleton.SkeletonAsset))]
        public Sdk.Ebx.PointerRef SkeletonAsset
        {
            get
            {
                return _SkeletonAsset;
            }
            set
            {
                _SkeletonAsset = value;
            }
        }

        /// <summary>
        /// The property has the same name as its element type. Inside List&lt;...&gt; the name is
        /// in a type position, so C# reads it as the type and not as this property.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(1987948945)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, 32)]
        public System.Collections.Generic.List<BoneCollisionData> BoneCollisionData
        {
            get
            {
                return _BoneCollisionData;
            }
            set
            {
                _BoneCollisionData = value;
            }
        }

        private Sdk.Ebx.PointerRef _SkeletonAsset;
        /// <summary>
        /// Starts as an empty list, so a new instance can be appended to at once. The setter stores
        /// whatever reference it is given, null included, so after a set the caller and this object
        /// share one list.
        /// </summary>
        private System.Collections.Generic.List<BoneCollisionData> _BoneCollisionData = new();
    }

    /// <summary>
    /// Pairs one body part with a buoyancy value. As a struct it is copied on assignment, so
    /// editing an element read out of a List&lt;BuoyantPartsData&gt; has no effect until that copy
    /// is written back.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)32837, 4, 8)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(472713001)]
    [Sdk.Reflection.TypeGuid("4a3fd5a6-f0d9-ef45-4a58-0369648c41bd")]
    [Sdk.Reflection.TypeSignature(551831092)]
    [Sdk.Reflection.ArrayName("BuoyantPartsData[]")]
    [Sdk.Reflection.ArrayGuid("4a3fd5a6-f0d9-ef45-4a58-0369648c41be")]
    [Sdk.Reflection.ArraySignature(551831092)]
    public struct BuoyantPartsData
    {
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(3815039142)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, 0)]
        public BuoyantParts PartName
        {
            get
            {
                return _PartName;
            }
            set
            {
                _PartName = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(2550878440)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 4)]
        public float Buoyancy
        {
            get
            {
                return _Buoyancy;
            }
            set
            {
                _Buoyancy = value;
            }
        }

        private BuoyantParts _PartName;
        private float _Buoyancy;

        /// <summary>
        /// Only new BuoyantPartsData() runs this. default(BuoyantPartsData) and the slots of a new
        /// array skip it: they hold 0 buoyancy and whichever BuoyantParts value is zero, which need
        /// not be BuoyantPart_Hips.
        /// </summary>
        public BuoyantPartsData()
        {
            _Buoyancy = 0f;
            _PartName = BuoyantParts.BuoyantPart_Hips;
        }
    }

    /// <summary>
    /// Wraps a single list of ActionSuppressor entries. Because this struct holds a list reference,
    /// copies made by assignment or by a property getter still point at the same list, so an Add
    /// through any copy is seen by every holder.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)69, 8, 8)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(3862150591)]
    [Sdk.Reflection.TypeGuid("43b0af7d-ecc4-297e-b8b8-172d0c6ee5b0")]
    [Sdk.Reflection.TypeSignature(3671138060)]
    [Sdk.Reflection.ArrayName("InputSuppressionData[]")]
    [Sdk.Reflection.ArrayGuid("43b0af7d-ecc4-297e-b8b8-172d0c6ee5b1")]
    [Sdk.Reflection.ArraySignature(3671138060)]
    public struct InputSuppressionData
    {
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(1191003491)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, 0)]
        public System.Collections.Generic.List<ActionSuppressor> SuppressVehicleInput
        {
            get
            {
                return _SuppressVehicleInput;
            }
            set
            {
                _SuppressVehicleInput = value;
            }
        }

        /// <summary>
        /// C# runs this initializer only through the explicit constructor below.
        /// default(InputSuppressionData) and array slots leave the list null, so code reading a
        /// defaulted instance has to allow for that.
        /// </summary>
        private System.Collections.Generic.List<ActionSuppressor> _SuppressVehicleInput = new();

        /// <summary>
        /// The body is empty because the field initializer does the work. C# only runs a struct's
        /// field initializers through an explicitly declared constructor like this one, so new
        /// InputSuppressionData() yields an empty list.
        /// </summary>
        public InputSuppressionData()
        {
        }
    }

    /// <summary>
    /// Camera-view settings held by value. Fields with the same name here and in
    /// AlternateCameraViewData carry identical NameHash values; FieldOfView, for example, is
    /// 3211893435 in both. Their FieldIndex numbers differ: FieldOfView is 2 here and 0 there.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)69, 16, 64)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(992862496)]
    [Sdk.Reflection.TypeGuid("208139a4-a752-c63f-9864-b1c7cd1d0417")]
    [Sdk.Reflection.TypeSignature(608631576)]
    [Sdk.Reflection.ArrayName("RegularCameraViewData[]")]
    [Sdk.Reflection.ArrayGuid("208139a4-a752-c63f-9864-b1c7cd1d0418")]
    [Sdk.Reflection.ArraySignature(608631576)]
    public struct RegularCameraViewData
    {
        /// <summary>
        /// Members are not declared in FieldIndex order. This first property is index 7, while
        /// FLIREnabled further down is index 0, so a field's position in the source does not give
        /// its index.
        /// </summary>
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.NameHash(3410233513)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 0)]
        public Frostbite.Reflection.Vec3 MeshOffset
        {
            get
            {
                return _MeshOffset;
            }
            set
            {
                _MeshOffset = value;
            }
        }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.NameHash(3656724351)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 16, typeof(Frostbite.MeshBase.MeshBaseAsset))]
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
        /// The getter returns a copy of the struct. Writing x.InputSuppression.SuppressVehicleInput
        /// = list does not compile, because the copy is not a variable. Calling Add on the returned
        /// list does reach the shared list. To replace the list, read the struct, change the copy
        /// and assign it back.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(1255350645)]
        [Sdk.Reflection.FieldTypeInfo((ushort)69, 24)]
        public InputSuppressionData InputSuppression
        {
            get
            {
                return _InputSuppression;
            }
            set
            {
                _InputSuppression = value;
            }
        }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.NameHash(985230719)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 32, typeof(Frostbite.Entity.ObjectBlueprint))]
        public Sdk.Ebx.PointerRef MaskMeshBlueprint
        {
            get
            {
                return _MaskMeshBlueprint;
            }
            set
            {
                _MaskMeshBlueprint = value;
            }
        }

        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.NameHash(49616300)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 40)]
        public Frostbite.Reflection.Vec2 ScreenExposureAreaScale
        {
            get
            {
                return _ScreenExposureAreaScale;
            }
            set
            {
                _ScreenExposureAreaScale = value;
            }
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.NameHash(3211893435)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 48)]
        public float FieldOfView
        {
            get
            {
                return _FieldOfView;
            }
            set
            {
                _FieldOfView = value;
            }
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.NameHash(1397081830)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 52)]
        public bool AllowFieldOfViewScaling
        {
            get
            {
                return _AllowFieldOfViewScaling;
            }
            set
            {
                _AllowFieldOfViewScaling = value;
            }
        }

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(20542514)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 53)]
        public bool FLIREnabled
        {
            get
            {
                return _FLIREnabled;
            }
            set
            {
                _FLIREnabled = value;
            }
        }

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.NameHash(151301708)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 54)]
        public bool LockMeshToRenderView
        {
            get
            {
                return _LockMeshToRenderView;
            }
            set
            {
                _LockMeshToRenderView = value;
            }
        }

        private Frostbite.Reflection.Vec3 _MeshOffset;
        private Sdk.Ebx.PointerRef _Mesh;
        private InputSuppressionData _InputSuppression;
        private Sdk.Ebx.PointerRef _MaskMeshBlueprint;
        private Frostbite.Reflection.Vec2 _ScreenExposureAreaScale;
        private float _FieldOfView;
        private bool _AllowFieldOfViewScaling;
        private bool _FLIREnabled;
        private bool _LockMeshToRenderView;

        /// <summary>
        /// Only new RegularCameraViewData() runs this. default(RegularCameraViewData) and array
        /// slots skip it: FieldOfView is 0, ScreenExposureAreaScale is Vec2's default rather than
        /// 1,1, and the InputSuppression list is null.
        /// </summary>
        public RegularCameraViewData()
        {
            _Mesh = default(Sdk.Ebx.PointerRef);
            _MaskMeshBlueprint = default(Sdk.Ebx.PointerRef);
            _AllowFieldOfViewScaling = false;
            _FLIREnabled = false;
            _LockMeshToRenderView = false;
            _MeshOffset = new Frostbite.Reflection.Vec3();
            // Calls InputSuppressionData's own constructor so the nested list starts empty rather
            // than null.
            _InputSuppression = new InputSuppressionData();
            // The exposure scale starts at 1 on both axes, set through an object initializer on a
            // fresh Vec2.
            _ScreenExposureAreaScale = new Frostbite.Reflection.Vec2(){x = 1f, y = 1f};
            // The default FieldOfView is 55 here, against 20 in AlternateCameraViewData.
            _FieldOfView = 55f;
        }
    }

    [Sdk.Reflection.TypeInfo((ushort)32837, 4, 8)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(1883523898)]
    [Sdk.Reflection.TypeGuid("2389263a-9615-db0c-c3ab-b03afc1b68d4")]
    [Sdk.Reflection.TypeSignature(2470669424)]
    [Sdk.Reflection.ArrayName("SoldierAnimatedCameraData[]")]
    [Sdk.Reflection.ArrayGuid("2389263a-9615-db0c-c3ab-b03afc1b68d5")]
    [Sdk.Reflection.ArraySignature(2470669424)]
    public struct SoldierAnimatedCameraData
    {
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(2303525020)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 0)]
        public float CameraTransitionTime
        {
            get
            {
                return _CameraTransitionTime;
            }
            set
            {
                _CameraTransitionTime = value;
            }
        }

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(2165432790)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 4)]
        public bool EnableFeature
        {
            get
            {
                return _EnableFeature;
            }
            set
            {
                _EnableFeature = value;
            }
        }

        private float _CameraTransitionTime;
        private bool _EnableFeature;

        /// <summary>
        /// The constructor gives a 0.5 transition time with the feature off. A defaulted or array
        /// instance skips it and has a CameraTransitionTime of 0 instead.
        /// </summary>
        public SoldierAnimatedCameraData()
        {
            _EnableFeature = false;
            _CameraTransitionTime = 0.5f;
        }
    }

    /// <summary>
    /// Adds effect fields on top of GameComponentData. Its own FieldIndex values run from 6 to 12
    /// rather than from 0.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, 16, 144)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(3335195807)]
    [Sdk.Reflection.TypeGuid("2cacd9a1-d579-e303-d036-db785266ecb4")]
    [Sdk.Reflection.TypeSignature(2195340310)]
    [Sdk.Reflection.ArrayName("EffectComponentData[]")]
    [Sdk.Reflection.ArrayGuid("2cacd9a1-d579-e303-d036-db785266ecb5")]
    [Sdk.Reflection.ArraySignature(2195340310)]
    public class EffectComponentData : Frostbite.Entity.GameComponentData
    {
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.NameHash(1810458489)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 112, typeof(Frostbite.EffectBase.EffectBlueprint))]
        public Sdk.Ebx.PointerRef Effect
        {
            get
            {
                return _Effect;
            }
            set
            {
                _Effect = value;
            }
        }

        /// <summary>
        /// Unlike Effect, this is a list of references, each expected to point at an
        /// EffectParameter per the typeof. It starts empty, and the setter shares the list by
        /// reference with whoever assigns it.
        /// </summary>
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.NameHash(516290411)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, 120, typeof(Frostbite.RenderBase.EffectParameter))]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> EffectParameters
        {
            get
            {
                return _EffectParameters;
            }
            set
            {
                _EffectParameters = value;
            }
        }

        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.NameHash(2745910750)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 128)]
        public float OverrideHeight
        {
            get
            {
                return _OverrideHeight;
            }
            set
            {
                _OverrideHeight = value;
            }
        }

        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.NameHash(1706348626)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 132)]
        public int MaxInstances
        {
            get
            {
                return _MaxInstances;
            }
            set
            {
                _MaxInstances = value;
            }
        }

        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.NameHash(2003220366)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 136)]
        public bool IsFirstPerson
        {
            get
            {
                return _IsFirstPerson;
            }
            set
            {
                _IsFirstPerson = value;
            }
        }

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.NameHash(1699336562)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 137)]
        public bool AutoStart
        {
            get
            {
                return _AutoStart;
            }
            set
            {
                _AutoStart = value;
            }
        }

        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.NameHash(3596309656)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 138)]
        public bool SnapToWaterSurface
        {
            get
            {
                return _SnapToWaterSurface;
            }
            set
            {
                _SnapToWaterSurface = value;
            }
        }

        private Sdk.Ebx.PointerRef _Effect;
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _EffectParameters = new();
        private float _OverrideHeight;
        /// <summary>
        /// MaxInstances is the only numeric field here with a non-zero default (1). OverrideHeight
        /// starts at 0 and every bool starts false.
        /// </summary>
        private int _MaxInstances = 1;
        private bool _IsFirstPerson;
        private bool _AutoStart;
        private bool _SnapToWaterSurface;
    }

    [Sdk.Reflection.TypeInfo((ushort)99, 16, 128)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(4074786987)]
    [Sdk.Reflection.TypeGuid("ece81224-b288-dc2e-561a-9fad7ca02e3f")]
    [Sdk.Reflection.TypeSignature(1166455015)]
    [Sdk.Reflection.ArrayName("CollisionEffectSpawnComponentData[]")]
    [Sdk.Reflection.ArrayGuid("ece81224-b288-dc2e-561a-9fad7ca02e40")]
    [Sdk.Reflection.ArraySignature(1166455015)]
    public class CollisionEffectSpawnComponentData : Frostbite.Entity.GameComponentData
    {
        /// <summary>
        /// Carries the same NameHash as EffectComponentData.EffectParameters (516290411) but is
        /// declared separately, because the two classes share only the GameComponentData base. Here
        /// it is FieldIndex 6, while the other is index 11.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.NameHash(516290411)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, 112, typeof(Frostbite.RenderBase.EffectParameter))]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> EffectParameters
        {
            get
            {
                return _EffectParameters;
            }
            set
            {
                _EffectParameters = value;
            }
        }

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.NameHash(3442147842)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 120)]
        public float SpeedLimit
        {
            get
            {
                return _SpeedLimit;
            }
            set
            {
                _SpeedLimit = value;
            }
        }

        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _EffectParameters = new();
        /// <summary>
        /// Starts at 0.1. Nothing here bounds the value, so zero or negative speeds are stored as
        /// given.
        /// </summary>
        private float _SpeedLimit = 0.1f;
    }

    /// <summary>
    /// A class, unlike the RegularCameraViewData struct, so it is passed by reference and takes its
    /// defaults from field initializers without a constructor. Besides the fields the two share, it
    /// adds fade, black-screen, FOV transition, HUD and toggle settings.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, 16, 112)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(625001875)]
    [Sdk.Reflection.TypeGuid("a1a1ec2e-a146-ce8c-fbd2-b05f2aa3c3cc")]
    [Sdk.Reflection.TypeSignature(2015146876)]
    [Sdk.Reflection.ArrayName("AlternateCameraViewData[]")]
    [Sdk.Reflection.ArrayGuid("a1a1ec2e-a146-ce8c-fbd2-b05f2aa3c3cd")]
    [Sdk.Reflection.ArraySignature(2015146876)]
    public class AlternateCameraViewData : Frostbite.Reflection.DataContainer
    {
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.NameHash(3656724351)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 24, typeof(Frostbite.MeshBase.MeshBaseAsset))]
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

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.NameHash(3410233513)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 32)]
        public Frostbite.Reflection.Vec3 MeshOffset
        {
            get
            {
                return _MeshOffset;
            }
            set
            {
                _MeshOffset = value;
            }
        }

        /// <summary>
        /// A list of references, each expected to be HudData per the typeof. It starts empty and is
        /// stored by reference when set.
        /// </summary>
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.NameHash(3312137047)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, 48, typeof(Frostbite.GameplaySim.HudData))]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Hud
        {
            get
            {
                return _Hud;
            }
            set
            {
                _Hud = value;
            }
        }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.NameHash(985230719)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 56, typeof(Frostbite.Entity.ObjectBlueprint))]
        public Sdk.Ebx.PointerRef MaskMeshBlueprint
        {
            get
            {
                return _MaskMeshBlueprint;
            }
            set
            {
                _MaskMeshBlueprint = value;
            }
        }

        /// <summary>
        /// The getter hands back a copy of the struct. Change SuppressVehicleInput either by
        /// editing a copy and assigning it back, or by mutating the list that the copy shares.
        /// </summary>
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.NameHash(1255350645)]
        [Sdk.Reflection.FieldTypeInfo((ushort)69, 64)]
        public InputSuppressionData InputSuppression
        {
            get
            {
                return _InputSuppression;
            }
            set
            {
                _InputSuppression = value;
            }
        }

        [Sdk.Reflection.FieldIndex(17)]
        [Sdk.Reflection.NameHash(49616300)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 72)]
        public Frostbite.Reflection.Vec2 ScreenExposureAreaScale
        {
            get
            {
                return _ScreenExposureAreaScale;
            }
            set
            {
                _ScreenExposureAreaScale = value;
            }
        }

        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.NameHash(765903139)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 80)]
        public float BlackDuration
        {
            get
            {
                return _BlackDuration;
            }
            set
            {
                _BlackDuration = value;
            }
        }

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(3211893435)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 84)]
        public float FieldOfView
        {
            get
            {
                return _FieldOfView;
            }
            set
            {
                _FieldOfView = value;
            }
        }

        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.NameHash(3886443622)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 88)]
        public float FadeOutDuration
        {
            get
            {
                return _FadeOutDuration;
            }
            set
            {
                _FadeOutDuration = value;
            }
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.NameHash(2516079023)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 92)]
        public float FovTransitionTime
        {
            get
            {
                return _FovTransitionTime;
            }
            set
            {
                _FovTransitionTime = value;
            }
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.NameHash(3881540567)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 96)]
        public float WorldSpaceLockEfficiency
        {
            get
            {
                return _WorldSpaceLockEfficiency;
            }
            set
            {
                _WorldSpaceLockEfficiency = value;
            }
        }

        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.NameHash(2142655159)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 100)]
        public float FadeInDuration
        {
            get
            {
                return _FadeInDuration;
            }
            set
            {
                _FadeInDuration = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(1397081830)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 104)]
        public bool AllowFieldOfViewScaling
        {
            get
            {
                return _AllowFieldOfViewScaling;
            }
            set
            {
                _AllowFieldOfViewScaling = value;
            }
        }

        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.NameHash(20542514)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 105)]
        public bool FLIREnabled
        {
            get
            {
                return _FLIREnabled;
            }
            set
            {
                _FLIREnabled = value;
            }
        }

        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.NameHash(3024698840)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 106)]
        public bool FadeToBlack
        {
            get
            {
                return _FadeToBlack;
            }
            set
            {
                _FadeToBlack = value;
            }
        }

        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.NameHash(2044434129)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 107)]
        public bool UseProfileOptionForToggleViewChange
        {
            get
            {
                return _UseProfileOptionForToggleViewChange;
            }
            set
            {
                _UseProfileOptionForToggleViewChange = value;
            }
        }

        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.NameHash(1393874969)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 108)]
        public bool ToggleViewChange
        {
            get
            {
                return _ToggleViewChange;
            }
            set
            {
                _ToggleViewChange = value;
            }
        }

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.NameHash(151301708)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 109)]
        public bool LockMeshToRenderView
        {
            get
            {
                return _LockMeshToRenderView;
            }
            set
            {
                _LockMeshToRenderView = value;
            }
        }

        private Sdk.Ebx.PointerRef _Mesh;
        private Frostbite.Reflection.Vec3 _MeshOffset = new Frostbite.Reflection.Vec3();
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Hud = new();
        private Sdk.Ebx.PointerRef _MaskMeshBlueprint;
        /// <summary>
        /// new() calls InputSuppressionData's explicit constructor, so the nested list starts empty
        /// rather than null.
        /// </summary>
        private InputSuppressionData _InputSuppression = new();
        /// <summary>
        /// The exposure scale starts at 1 on both axes, matching RegularCameraViewData.
        /// </summary>
        private Frostbite.Reflection.Vec2 _ScreenExposureAreaScale = new Frostbite.Reflection.Vec2(){x = 1f, y = 1f};
        /// <summary>
        /// BlackDuration, FadeOutDuration, FovTransitionTime and FadeInDuration all start at 0.1.
        /// </summary>
        private float _BlackDuration = 0.1f;
        /// <summary>
        /// 20L is a long literal that C# converts implicitly to float, giving a default FieldOfView
        /// of 20.
        /// </summary>
        private float _FieldOfView = 20L;
        private float _FadeOutDuration = 0.1f;
        private float _FovTransitionTime = 0.1f;
        /// <summary>
        /// Has no initializer, so it starts at 0.
        /// </summary>
        private float _WorldSpaceLockEfficiency;
        private float _FadeInDuration = 0.1f;
        private bool _AllowFieldOfViewScaling;
        private bool _FLIREnabled;
        private bool _FadeToBlack;
        private bool _UseProfileOptionForToggleViewChange;
        /// <summary>
        /// ToggleViewChange is the only bool in this class that starts true.
        /// </summary>
        private bool _ToggleViewChange = true;
        private bool _LockMeshToRenderView;
    }

    /// <summary>
    /// Declares no fields. Unlike the other types here, it carries no TypeSignature or array
    /// attributes.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)32837, 8, 24)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(1809512787)]
    [Sdk.Reflection.TypeGuid("45358e62-4375-5652-bf1b-77ffbf99a652")]
    public struct EntityToComponentsResetMessage
    {
    }

    /// <summary>
    /// Adds no fields of its own, so everything it holds comes from GameComponentData.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, 16, 112)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(1962760182)]
    [Sdk.Reflection.TypeGuid("ef59745a-5a11-8704-49d4-5b9189074949")]
    [Sdk.Reflection.TypeSignature(1994076858)]
    [Sdk.Reflection.ArrayName("LadderComponentData[]")]
    [Sdk.Reflection.ArrayGuid("ef59745a-5a11-8704-49d4-5b918907494a")]
    [Sdk.Reflection.ArraySignature(1994076858)]
    public class LadderComponentData : Frostbite.Entity.GameComponentData
    {
    }
}
