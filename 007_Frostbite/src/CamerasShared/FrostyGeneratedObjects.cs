#pragma warning disable CS8600
#pragma warning disable CS8601
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS8604
#pragma warning disable CS8625
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Entity;
using Frostbite.CamerasShared;
using Frostbite.RenderBase;
using Frostbite.Reflection;

//Frostbite.CamerasShared
namespace Frostbite.CamerasShared
{
    /// <summary>
    /// Abstract, so only subclasses are created. By the Align/Size convention noted further down,
    /// this layout is 8-aligned and 40 bytes: Realm starts at offset 32 and ends at 36, and the
    /// size rounds up to the next multiple of 8. As with every type in this file, ArrayGuid is the
    /// TypeGuid with its last hex digit incremented by one, and ArraySignature repeats
    /// TypeSignature.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(3230819166)]
    [TypeGuid("a3edbac2-3ac2-cfa8-9e65-f7c1b87019a1")]
    [TypeSignature(2829419619)]
    [ArrayGuid("a3edbac2-3ac2-cfa8-9e65-f7c1b87019a2")]
    [ArraySignature(2829419619)]
    [ArrayName("CameraBehaviourEntityBaseData[]")]
    [IsAbstract]
    public class CameraBehaviourEntityBaseData : EntityData
    {
        /// <summary>
        /// With no initializer, the realm starts at the enum's default value. Subclasses keep this
        /// field at offset 32 and number their own fields from index 2.
        /// </summary>
        private Realm _Realm;

        /// <summary>
        /// Every Realm property in this file uses this same NameHash, so the hash follows the field
        /// name rather than the declaring type.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33035, 32), NameHash(1006414986)]
        public Realm Realm { get => _Realm; set => _Realm = value; }
    }

    /// <summary>
    /// The 48 bytes are the inherited 40 plus one 8-byte pointer at offset 40.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3348133959)]
    [TypeGuid("092eea2d-68d7-194c-cc10-7a37660efdab")]
    [TypeSignature(2647955147)]
    [ArrayGuid("092eea2d-68d7-194c-cc10-7a37660efdac")]
    [ArraySignature(2647955147)]
    [ArrayName("CameraBehaviourEntityData[]")]
    public class CameraBehaviourEntityData : CameraBehaviourEntityBaseData
    {
        private PointerRef _CameraMode;

        /// <summary>
        /// This shares its NameHash with SingleCameraDirectorData.CameraMode but has a different
        /// index and offset (2 and 40 against 0 and 24), so the hash alone does not fix where a
        /// field sits.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(99, 40, typeof(CameraModeAsset)), NameHash(3018601977)]
        public PointerRef CameraMode { get => _CameraMode; set => _CameraMode = value; }
    }

    /// <summary>
    /// Same layout as CameraBehaviourEntityData: one pointer at offset 40, here typed to
    /// CameraCategoryAsset rather than a camera mode.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2830533596)]
    [TypeGuid("6a8795f9-c22d-79e5-ed2a-18f72486b0a8")]
    [TypeSignature(1518593340)]
    [ArrayGuid("6a8795f9-c22d-79e5-ed2a-18f72486b0a9")]
    [ArraySignature(1518593340)]
    [ArrayName("ProxyArrayDirectorBehaviourEntityData[]")]
    public class ProxyArrayDirectorBehaviourEntityData : CameraBehaviourEntityBaseData
    {
        private PointerRef _DirectorCategory;

        [FieldIndex(2), FieldTypeInfo(99, 40, typeof(CameraCategoryAsset)), NameHash(2081611149)]
        public PointerRef DirectorCategory { get => _DirectorCategory; set => _DirectorCategory = value; }
    }

    /// <summary>
    /// Adds no fields, and its size of 48 equals its parent's, so it differs only in type identity.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(309582932)]
    [TypeGuid("a0d329af-992c-a03e-0ac8-ff2176a5854b")]
    [TypeSignature(3524291646)]
    [ArrayGuid("a0d329af-992c-a03e-0ac8-ff2176a5854c")]
    [ArraySignature(3524291646)]
    [ArrayName("ProxyDirectorBehaviourEntityData[]")]
    public class ProxyDirectorBehaviourEntityData : ProxyArrayDirectorBehaviourEntityData
    {
    }

    /// <summary>
    /// Adds no fields and keeps the 32-byte size of SingleCameraDirectorData, inheriting its
    /// CameraMode pointer unchanged.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3742249045)]
    [TypeGuid("e21409c9-6be6-581f-2a0b-ab063bdf3736")]
    [TypeSignature(2497076673)]
    [ArrayGuid("e21409c9-6be6-581f-2a0b-ab063bdf3737")]
    [ArraySignature(2497076673)]
    [ArrayName("OverrideCameraDirectorData[]")]
    public class OverrideCameraDirectorData : SingleCameraDirectorData
    {
    }

    /// <summary>
    /// Declares no fields and a size of 24, the offset at which its sibling
    /// SingleCameraDirectorData places its first own field.
    /// </summary>
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]         
    [NameHash(86389629)]
    [TypeGuid("836e5028-35fe-d2f3-c6bb-5a346e584796")]
    [TypeSignature(342416172)]
    [ArrayGuid("836e5028-35fe-d2f3-c6bb-5a346e584797")]
    [ArraySignature(342416172)]
    [ArrayName("ProxyArrayCameraDirectorData[]")]
    public class ProxyArrayCameraDirectorData : CameraDirectorData
    {
    }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(554253676)]
    [TypeGuid("7a822df7-ea98-f971-50e4-5d86d0d24f6d")]
    [TypeSignature(1747782707)]
    [ArrayGuid("7a822df7-ea98-f971-50e4-5d86d0d24f6e")]
    [ArraySignature(1747782707)]
    [ArrayName("SingleCameraDirectorData[]")]
    public class SingleCameraDirectorData : CameraDirectorData
    {
        /// <summary>
        /// Sits at offset 24 with index 0. The type's size of 32 is that offset plus the 8-byte
        /// pointer.
        /// </summary>
        private PointerRef _CameraMode;

        [FieldIndex(0), FieldTypeInfo(99, 24, typeof(CameraModeAsset)), NameHash(3018601977)]
        public PointerRef CameraMode { get => _CameraMode; set => _CameraMode = value; }
    }

    /// <summary>
    /// The layout is 8-aligned and 104 bytes: FieldOfView at offset 96 ends at 100, which rounds up
    /// to 104. FieldIndex numbers do not follow declaration order (Camera, declared first at the
    /// lowest offset, is index 3). Reordering the properties therefore changes neither index nor
    /// offset, because the attributes carry both.
    /// </summary>
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]           
    [NameHash(170385941)]
    [TypeGuid("2496e283-11b2-2495-6367-1cb94a1264d2")]
    [TypeSignature(1251430293)]
    [ArrayGuid("2496e283-11b2-2495-6367-1cb94a1264d3")]
    [ArraySignature(1251430293)]
    [ArrayName("CameraAssetEcsComponent[]")]
    public class CameraAssetEcsComponent : EcsComponent
    {
        private PointerRef _Camera;
        /// <summary>
        /// The activation and force-disable policies start at named members (Replace, Freeze),
        /// while the deactivation and auto-enable policies are left at their enum default.
        /// </summary>
        private CameraActivationPolicy _ActivationPolicy = CameraActivationPolicy.CameraActivationPolicy_Replace;                           //Type = Enum, Offset = 32
        private CameraDeactivationPolicy _DeactivationPolicy;               //Type = Enum, Offset = 36
        private CameraForceDisablePolicy _ForceDisablePolicy = CameraForceDisablePolicy.CameraForceDisablePolicy_Freeze;                    //Type = Enum, Offset = 40
        /// <summary>
        /// UpdateEntityTransform and AutoDisable default to true and AutoEnable to false, so a new
        /// component updates the transform and auto-disables unless told otherwise.
        /// </summary>
        private bool _UpdateEntityTransform = true;                             //Type = Boolean, Offset = 44
        private bool _AutoDisable = true;                                       //Type = Boolean, Offset = 45
        private bool _AutoEnable;                                           //Type = Boolean, Offset = 46
        /// <summary>
        /// Each component instance gets its own property bag from this initializer. The offset gap
        /// from 48 to ExitTransition at 64 shows the bag spans 16 bytes.
        /// </summary>
        private EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();        //Type = Struct, Offset = 48
        private PointerRef _ExitTransition;
        private PointerRef _EnterTransition;
        private PointerRef _RenderTarget;
        private CameraAutoEnablePolicy _AutoEnablePolicy;                   //Type = Enum, Offset = 88
        /// <summary>
        /// With no initializer, the aspect ratio starts at 0, unlike FieldOfView below, which has a
        /// non-zero default.
        /// </summary>
        private float _RenderTargetAspectRatio;                             //Type = Float32, Offset = 92
        private float _FieldOfView = 46.793f;                                    //Type = Float32, Offset = 96

        [FieldIndex(3), FieldTypeInfo(99, 24, typeof(CameraAsset)), NameHash(1712321021)]
        public PointerRef Camera { get => _Camera; set => _Camera = value; }

        [FieldIndex(0), FieldTypeInfo(33035, 32), NameHash(421239992)]
        public CameraActivationPolicy ActivationPolicy { get => _ActivationPolicy; set => _ActivationPolicy = value; }

        [FieldIndex(1), FieldTypeInfo(33035, 36), NameHash(3183551420)]
        public CameraDeactivationPolicy DeactivationPolicy { get => _DeactivationPolicy; set => _DeactivationPolicy = value; }

        [FieldIndex(2), FieldTypeInfo(33035, 40), NameHash(3877103607)]
        public CameraForceDisablePolicy ForceDisablePolicy { get => _ForceDisablePolicy; set => _ForceDisablePolicy = value; }

        [FieldIndex(6), FieldTypeInfo(33095, 44), NameHash(1684185046)]
        public bool UpdateEntityTransform { get => _UpdateEntityTransform; set => _UpdateEntityTransform = value; }

        [FieldIndex(5), FieldTypeInfo(33095, 45), NameHash(1528503577)]
        public bool AutoDisable { get => _AutoDisable; set => _AutoDisable = value; }

        [FieldIndex(4), FieldTypeInfo(33095, 46), NameHash(3292279262)]
        public bool AutoEnable { get => _AutoEnable; set => _AutoEnable = value; }

        [FieldIndex(13), FieldTypeInfo(69, 48), NameHash(3609929763)]
        public EcsPropertyBagEdit ExtendableStoragePrototype { get => _ExtendableStoragePrototype; set => _ExtendableStoragePrototype = value; }

        [FieldIndex(10), FieldTypeInfo(99, 64, typeof(CameraTransitionData)), NameHash(454348563)]
        public PointerRef ExitTransition { get => _ExitTransition; set => _ExitTransition = value; }

        [FieldIndex(9), FieldTypeInfo(99, 72, typeof(CameraTransitionData)), NameHash(765707831)]
        public PointerRef EnterTransition { get => _EnterTransition; set => _EnterTransition = value; }

        [FieldIndex(11), FieldTypeInfo(99, 80, typeof(RenderTextureBaseAsset)), NameHash(1170503477)]
        public PointerRef RenderTarget { get => _RenderTarget; set => _RenderTarget = value; }

        [FieldIndex(7), FieldTypeInfo(33035, 88), NameHash(3163072795)]
        public CameraAutoEnablePolicy AutoEnablePolicy { get => _AutoEnablePolicy; set => _AutoEnablePolicy = value; }

        [FieldIndex(12), FieldTypeInfo(33383, 92), NameHash(3592034499)]
        public float RenderTargetAspectRatio { get => _RenderTargetAspectRatio; set => _RenderTargetAspectRatio = value; }

        [FieldIndex(8), FieldTypeInfo(33383, 96), NameHash(3211893435)]
        public float FieldOfView { get => _FieldOfView; set => _FieldOfView = value; }
    }

    /// <summary>
    /// Carries no data and occupies one byte aligned to one, so only its type tells it apart from
    /// DisableCamera.
    /// </summary>
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]   
    [NameHash(308917669)]
    [TypeGuid("cd794194-8ec0-4818-0d1e-5586a1c6c706")]
    [TypeSignature(2247650244)]
    [ArrayGuid("cd794194-8ec0-4818-0d1e-5586a1c6c707")]
    [ArraySignature(2247650244)]
    [ArrayName("EnableCamera[]")]
    public struct EnableCamera
    {
        /// <summary>
        /// With no fields to set, calling this empty constructor and taking default give the same
        /// value.
        /// </summary>
        public EnableCamera()
        {
        }
    }

    /// <summary>
    /// Same empty one-byte shape as EnableCamera, distinguished only by its identity attributes.
    /// </summary>
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]      
    [NameHash(2723917297)]
    [TypeGuid("ca20648f-1826-1298-84c6-b2aa460e06ec")]
    [TypeSignature(2757976359)]
    [ArrayGuid("ca20648f-1826-1298-84c6-b2aa460e06ed")]
    [ArraySignature(2757976359)]
    [ArrayName("DisableCamera[]")]
    public struct DisableCamera
    {
        public DisableCamera()
        {
        }
    }

    /// <summary>
    /// The single handle at offset 0 fills the whole 8-byte struct.
    /// </summary>
    [TypeInfo(32837, 8, 8)] //Align = 8, Size = 8
    [TypeInternalFlags(32)]      
    [NameHash(2807030622)]
    [TypeGuid("d8c01723-3b97-6487-d0d2-633d3633ea1a")]
    [TypeSignature(1826990966)]
    [ArrayGuid("d8c01723-3b97-6487-d0d2-633d3633ea1b")]
    [ArraySignature(1826990966)]
    [ArrayName("OnCameraEnabled[]")]
    public struct OnCameraEnabled
    {
        /// <summary>
        /// In C#, a struct's field initializers run only through a constructor call, so
        /// default(OnCameraEnabled) and fresh array elements skip this line. That matters only if
        /// EcsEntityHandle's constructor sets anything.
        /// </summary>
        private EcsEntityHandle _EntityHandle = new EcsEntityHandle();

        [FieldIndex(0), FieldTypeInfo(32837, 0), NameHash(3698463373)]
        public EcsEntityHandle EntityHandle { get => _EntityHandle; set => _EntityHandle = value; }

        /// <summary>
        /// C# requires a struct with field initializers to declare a constructor, and this one
        /// gives the initializer above a place to run.
        /// </summary>
        public OnCameraEnabled()
        {
        }
    }

    [TypeInfo(32837, 8, 8)] //Align = 8, Size = 8
    [TypeInternalFlags(32)]      
    [NameHash(2906117687)]
    [TypeGuid("9f8cf0b0-02ad-676b-8a01-b15d29c8b02c")]
    [TypeSignature(4234534279)]
    [ArrayGuid("9f8cf0b0-02ad-676b-8a01-b15d29c8b02d")]
    [ArraySignature(4234534279)]
    [ArrayName("OnCameraDisabled[]")]
    public struct OnCameraDisabled
    {
        /// <summary>
        /// Mirrors OnCameraEnabled field for field, including the EntityHandle NameHash; the two
        /// structs differ only in identity.
        /// </summary>
        private EcsEntityHandle _EntityHandle = new EcsEntityHandle();

        [FieldIndex(0), FieldTypeInfo(32837, 0), NameHash(3698463373)]
        public EcsEntityHandle EntityHandle { get => _EntityHandle; set => _EntityHandle = value; }

        public OnCameraDisabled()
        {
        }
    }

    /// <summary>
    /// The list reference takes the 8 bytes at offset 32 and Realm sits at 40, ending at 44, which
    /// pads up to the declared 48.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]     
    [NameHash(959065524)]
    [TypeGuid("6c9d4fa2-6fa5-c7c2-59fc-b97ac8ba3c81")]
    [TypeSignature(3785855025)]
    [ArrayGuid("6c9d4fa2-6fa5-c7c2-59fc-b97ac8ba3c82")]
    [ArraySignature(3785855025)]
    [ArrayName("AimAssistTargetEntityData[]")]
    public class AimAssistTargetEntityData : EntityData
    {
        /// <summary>
        /// Starts as an empty list per instance. The setter replaces the instance, so a reference
        /// taken earlier no longer reflects the property afterwards. Only 8 bytes lie before Realm,
        /// so the offset holds the array reference, not its elements.
        /// </summary>
        private List<PointerRef> _Targets = new List<PointerRef>();              //Type = Array, Offset = 32
        private Realm _Realm;                                               //Type = Enum, Offset = 40

        [FieldIndex(2), FieldTypeInfo(137, 32, typeof(AimAssistTargetData)), NameHash(809896805)]
        public List<PointerRef> Targets { get => _Targets; set => _Targets = value; }

        [FieldIndex(1), FieldTypeInfo(33035, 40), NameHash(1006414986)]
        public Realm Realm { get => _Realm; set => _Realm = value; }
    }

    /// <summary>
    /// The layout is 16-aligned and 128 bytes: AimTransform spans 32 to 96 (64 bytes), AimTarget
    /// spans 96 to 112 (16 bytes), the category pointer sits at 112, Realm at 120, and the two
    /// bools at 124 and 125. That ends at 126, which rounds up to 128.
    /// </summary>
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(96)]    
    [NameHash(1422625315)]
    [TypeGuid("099aac2f-a943-1fe3-3215-b6e156a5123e")]
    [TypeSignature(3110018606)]
    [ArrayGuid("099aac2f-a943-1fe3-3215-b6e156a5123f")]
    [ArraySignature(3110018606)]
    [ArrayName("AimCameraEntityData[]")]
    public class AimCameraEntityData : EntityData
    {
        private LinearTransform _AimTransform = new LinearTransform();                       //Type = Struct, Offset = 32
        private Vec3 _AimTarget = new Vec3();                                   //Type = Struct, Offset = 96
        private PointerRef _CameraCategory;
        private Realm _Realm;                                               //Type = Enum, Offset = 120
        /// <summary>
        /// AssertOnFailure defaults to true and AutoAimNextCamera to false.
        /// </summary>
        private bool _AssertOnFailure = true;                                   //Type = Boolean, Offset = 124
        private bool _AutoAimNextCamera;                                    //Type = Boolean, Offset = 125

        [FieldIndex(3), FieldTypeInfo(32837, 32), NameHash(3462257582)]
        public LinearTransform AimTransform { get => _AimTransform; set => _AimTransform = value; }

        [FieldIndex(2), FieldTypeInfo(32837, 96), NameHash(2862174861)]
        public Vec3 AimTarget { get => _AimTarget; set => _AimTarget = value; }

        [FieldIndex(5), FieldTypeInfo(99, 112, typeof(CameraCategoryAsset)), NameHash(3583479385)]
        public PointerRef CameraCategory { get => _CameraCategory; set => _CameraCategory = value; }

        [FieldIndex(1), FieldTypeInfo(33035, 120), NameHash(1006414986)]
        public Realm Realm { get => _Realm; set => _Realm = value; }

        [FieldIndex(6), FieldTypeInfo(33095, 124), NameHash(3808585128)]
        public bool AssertOnFailure { get => _AssertOnFailure; set => _AssertOnFailure = value; }

        [FieldIndex(4), FieldTypeInfo(33095, 125), NameHash(3215676599)]
        public bool AutoAimNextCamera { get => _AutoAimNextCamera; set => _AutoAimNextCamera = value; }
    }

    /// <summary>
    /// The fields fill the 48 bytes exactly: the pointer at 32 to 40, RetriggerMode at 40 to 44 and
    /// Realm at 44 to 48, with no tail padding.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]      
    [NameHash(2289797795)]
    [TypeGuid("c2b16017-7798-19e3-be28-1701c62ab6b8")]
    [TypeSignature(850751809)]
    [ArrayGuid("c2b16017-7798-19e3-be28-1701c62ab6b9")]
    [ArraySignature(850751809)]
    [ArrayName("CameraActionEntityData[]")]
    public class CameraActionEntityData : EntityData
    {
        private PointerRef _Action;
        /// <summary>
        /// Declared before Realm but indexed after it (3 against 1), so the index comes from the
        /// attribute and not from declaration position.
        /// </summary>
        private CameraActionRetriggerMode _RetriggerMode;                   //Type = Enum, Offset = 40
        private Realm _Realm;                                               //Type = Enum, Offset = 44

        [FieldIndex(2), FieldTypeInfo(99, 32, typeof(CameraActionData)), NameHash(654672423)]
        public PointerRef Action { get => _Action; set => _Action = value; }

        [FieldIndex(3), FieldTypeInfo(33035, 40), NameHash(843249624)]
        public CameraActionRetriggerMode RetriggerMode { get => _RetriggerMode; set => _RetriggerMode = value; }

        [FieldIndex(1), FieldTypeInfo(33035, 44), NameHash(1006414986)]
        public Realm Realm { get => _Realm; set => _Realm = value; }
    }
}
