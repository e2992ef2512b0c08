/*
 * Declares data-only records for camera setup: global camera and transition entities, a logic
 * camera entity, an aim-at camera action, and a family of controllers that write values into
 * camera variables. Each class keeps private fields with initial values and exposes them through
 * get/set properties that store and return values unchanged, with no validation or side effects.
 * Reflection attributes on every type and property record GUIDs, hashes, field indices and type
 * information; nothing in these classes reads them. Links to other objects are PointerRef values,
 * and their intended target type is named only in the attribute, not enforced by the property
 * type.
 */
namespace Frostbite.CamerasShared {
    using System.Collections.Generic;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    
    /// <summary>
    /// Holds a variable table reference, three lists of rig references and one cinematic rig
    /// reference, plus Realm and AutoEnable. A new instance starts with three empty lists,
    /// AutoEnable true and every other field at its type's default. In every class here, properties
    /// are listed in ascending order of the second FieldTypeInfo argument (32, 40, 48, 56, 64, 72,
    /// 76 in this class), not in FieldIndex order.
    /// </summary>
    [TypeInfoAttribute(99, 8, 80)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(4074341939)]
    [TypeGuidAttribute("0895c356-a36d-9bbc-bdd1-ec1d9b747ed0")]
    [TypeSignatureAttribute(2282646423)]
    [ArrayGuidAttribute("0895c356-a36d-9bbc-bdd1-ec1d9b747ed1")]
    [ArraySignatureAttribute(2282646423)]
    [ArrayNameAttribute("GlobalCameraAssetEntityData[]")]
    public class GlobalCameraAssetEntityData : Frostbite.Entity.EntityData {
        
        /// <summary>
        /// No initializer, so a new instance holds PointerRef's default value until
        /// VariableTableData is set.
        /// </summary>
        private PointerRef _VariableTableData;

        /// <summary>
        /// Starts as an empty list, so a fresh record can be appended to without a null check. The
        /// GlobalRigs setter can still replace it with any list, including null.
        /// </summary>
        private List<PointerRef> _GlobalRigs = new List<PointerRef>();

        /// <summary>
        /// Same starting state as _GlobalRigs: an empty list that the setter may replace with any
        /// list or null.
        /// </summary>
        private List<PointerRef> _BaseRigs = new List<PointerRef>();

        /// <summary>
        /// Same starting state as the other rig lists: empty, and replaceable through the setter.
        /// </summary>
        private List<PointerRef> _VisualRigs = new List<PointerRef>();

        /// <summary>
        /// A single rig reference, unlike the three list fields; it starts at PointerRef's default.
        /// </summary>
        private PointerRef _CinematicRig;

        /// <summary>
        /// No initializer, so it holds the default value of Frostbite.Core.Realm until assigned.
        /// </summary>
        private Frostbite.Core.Realm _Realm;

        /// <summary>
        /// Defaults to true here, while LogicCameraAssetEntityData starts its own _AutoEnable at
        /// false.
        /// </summary>
        private bool _AutoEnable = true;
        
        /// <summary>
        /// FieldIndex 7 is the highest in this class even though this property comes first. The
        /// typeof argument names CameraVariableTableData as the expected target, but the property
        /// accepts any PointerRef without checking it.
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(99, 32, typeof(CameraVariableTableData))]
        [NameHashAttribute(3290485275)]
        public PointerRef VariableTableData {
            get {
                return this._VariableTableData;
            }
            set {
                this._VariableTableData = value;
            }
        }

        /// <summary>
        /// FieldIndex 6; the attribute expects a CameraRigAsset target, the same type the three rig
        /// lists name.
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(99, 40, typeof(CameraRigAsset))]
        [NameHashAttribute(1077015656)]
        public PointerRef CinematicRig {
            get {
                return this._CinematicRig;
            }
            set {
                this._CinematicRig = value;
            }
        }

        /// <summary>
        /// The getter returns the live list, so adding or removing items through it changes this
        /// object directly. List-valued properties carry 137 as the first FieldTypeInfo argument,
        /// where single references carry 99.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(137, 48, typeof(CameraRigAsset))]
        [NameHashAttribute(3341505318)]
        public List<PointerRef> GlobalRigs {
            get {
                return this._GlobalRigs;
            }
            set {
                this._GlobalRigs = value;
            }
        }

        /// <summary>
        /// FieldIndex 3 places BaseRigs before GlobalRigs (4) and VisualRigs (5) in index order,
        /// although it is declared second of the three.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(137, 56, typeof(CameraRigAsset))]
        [NameHashAttribute(2309182607)]
        public List<PointerRef> BaseRigs {
            get {
                return this._BaseRigs;
            }
            set {
                this._BaseRigs = value;
            }
        }

        /// <summary>
        /// Like the other rig lists, the getter exposes the stored list itself rather than a copy.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(137, 64, typeof(CameraRigAsset))]
        [NameHashAttribute(2082936653)]
        public List<PointerRef> VisualRigs {
            get {
                return this._VisualRigs;
            }
            set {
                this._VisualRigs = value;
            }
        }

        /// <summary>
        /// Realm carries FieldIndex 1 and the same name hash in all three entity classes in this
        /// namespace.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33035, 72, null)]
        [NameHashAttribute(1006414986)]
        public Frostbite.Core.Realm Realm {
            get {
                return this._Realm;
            }
            set {
                this._Realm = value;
            }
        }

        /// <summary>
        /// AutoEnable carries FieldIndex 2 and the same name hash in all three entity classes.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33095, 76, null)]
        [NameHashAttribute(3292279262)]
        public bool AutoEnable {
            get {
                return this._AutoEnable;
            }
            set {
                this._AutoEnable = value;
            }
        }
    }
    
    /// <summary>
    /// A smaller entity record holding one transitions-asset reference plus the Realm and
    /// AutoEnable pair seen in GlobalCameraAssetEntityData. A new instance starts with AutoEnable
    /// true and the other two fields at their type defaults.
    /// </summary>
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(435575398)]
    [TypeGuidAttribute("a9da38dd-d100-8180-b664-de86b60e3f46")]
    [TypeSignatureAttribute(2262006507)]
    [ArrayGuidAttribute("a9da38dd-d100-8180-b664-de86b60e3f47")]
    [ArraySignatureAttribute(2262006507)]
    [ArrayNameAttribute("GlobalCameraTransitionsEntityData[]")]
    public class GlobalCameraTransitionsEntityData : Frostbite.Entity.EntityData {
        
        /// <summary>
        /// Starts at PointerRef's default; the property's attribute names
        /// GlobalCameraTransitionsAsset as its target type.
        /// </summary>
        private PointerRef _GlobalCameraTransition;

        private Frostbite.Core.Realm _Realm;

        /// <summary>
        /// Defaults to true, matching GlobalCameraAssetEntityData.
        /// </summary>
        private bool _AutoEnable = true;
        
        /// <summary>
        /// FieldIndex 3 is the highest here, yet the property is listed first because its second
        /// FieldTypeInfo argument (32) is the lowest.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(99, 32, typeof(GlobalCameraTransitionsAsset))]
        [NameHashAttribute(2509079687)]
        public PointerRef GlobalCameraTransition {
            get {
                return this._GlobalCameraTransition;
            }
            set {
                this._GlobalCameraTransition = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33035, 40, null)]
        [NameHashAttribute(1006414986)]
        public Frostbite.Core.Realm Realm {
            get {
                return this._Realm;
            }
            set {
                this._Realm = value;
            }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33095, 44, null)]
        [NameHashAttribute(3292279262)]
        public bool AutoEnable {
            get {
                return this._AutoEnable;
            }
            set {
                this._AutoEnable = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a camera reference, an optional render target and the policies that govern activation,
    /// deactivation and forced disabling. A new instance starts with ForceDisablePolicy Freeze,
    /// ActivationPolicy Replace, AutoEnable false, AutoDisable true, and the deactivation policy,
    /// realm, aspect ratio and both references at their type defaults.
    /// </summary>
    [TypeInfoAttribute(99, 8, 72)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(844571122)]
    [TypeGuidAttribute("d659d74a-0a3e-e92a-f861-ff8c1744aa61")]
    [TypeSignatureAttribute(58391456)]
    [ArrayGuidAttribute("d659d74a-0a3e-e92a-f861-ff8c1744aa62")]
    [ArraySignatureAttribute(58391456)]
    [ArrayNameAttribute("LogicCameraAssetEntityData[]")]
    public class LogicCameraAssetEntityData : Frostbite.Entity.EntityData {
        
        /// <summary>
        /// Starts at PointerRef's default; its property names RenderTextureBaseAsset from
        /// Frostbite.RenderBase as the target type.
        /// </summary>
        private PointerRef _RenderTarget;
        
        private PointerRef _Camera;
        
        private Frostbite.Core.Realm _Realm;
        
        /// <summary>
        /// Explicitly set to Freeze, so an unset record does not fall back to the enum's default
        /// member.
        /// </summary>
        private CameraForceDisablePolicy _ForceDisablePolicy = CameraForceDisablePolicy.CameraForceDisablePolicy_Freeze;
        
        /// <summary>
        /// No initializer, so it holds the default value of CameraDeactivationPolicy, unlike the
        /// two policy fields around it.
        /// </summary>
        private CameraDeactivationPolicy _DeactivationPolicy;
        
        /// <summary>
        /// Explicitly set to Replace rather than left at the enum's default.
        /// </summary>
        private CameraActivationPolicy _ActivationPolicy = CameraActivationPolicy.CameraActivationPolicy_Replace;
        
        /// <summary>
        /// Starts at 0f because it has no initializer.
        /// </summary>
        private float _RenderTargetAspectRatio;
        
        /// <summary>
        /// Starts false here, the reverse of the other entity classes in this namespace.
        /// </summary>
        private bool _AutoEnable;
        
        /// <summary>
        /// Starts true, so a fresh record has AutoEnable false and AutoDisable true.
        /// </summary>
        private bool _AutoDisable = true;
        
        /// <summary>
        /// FieldIndex 4. The property stores whatever PointerRef it is given, whether or not it
        /// points to a render texture asset.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(99, 32, typeof(Frostbite.RenderBase.RenderTextureBaseAsset))]
        [NameHashAttribute(1170503477)]
        public PointerRef RenderTarget {
            get {
                return this._RenderTarget;
            }
            set {
                this._RenderTarget = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 9 is the highest in this class; the attribute expects a CameraAsset target.
        /// </summary>
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(99, 40, typeof(CameraAsset))]
        [NameHashAttribute(1712321021)]
        public PointerRef Camera {
            get {
                return this._Camera;
            }
            set {
                this._Camera = value;
            }
        }
        
        /// <summary>
        /// Getter and setter pass the enum through unchanged, so any value, including one outside
        /// the declared members, is stored as given.
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(33035, 48, null)]
        [NameHashAttribute(3877103607)]
        public CameraForceDisablePolicy ForceDisablePolicy {
            get {
                return this._ForceDisablePolicy;
            }
            set {
                this._ForceDisablePolicy = value;
            }
        }
        
        /// <summary>
        /// Same FieldIndex and name hash as Realm in the other entity classes.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33035, 52, null)]
        [NameHashAttribute(1006414986)]
        public Frostbite.Core.Realm Realm {
            get {
                return this._Realm;
            }
            set {
                this._Realm = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 7. Reads return the enum's default value until something assigns this
        /// property.
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(33035, 56, null)]
        [NameHashAttribute(3183551420)]
        public CameraDeactivationPolicy DeactivationPolicy {
            get {
                return this._DeactivationPolicy;
            }
            set {
                this._DeactivationPolicy = value;
            }
        }
        
        /// <summary>
        /// The setter stores any float without range checks, so 0, negative values or NaN are kept
        /// as given; the default is 0f.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33383, 60, null)]
        [NameHashAttribute(3592034499)]
        public float RenderTargetAspectRatio {
            get {
                return this._RenderTargetAspectRatio;
            }
            set {
                this._RenderTargetAspectRatio = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 6; starts as CameraActivationPolicy_Replace through the field initializer.
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(33035, 64, null)]
        [NameHashAttribute(421239992)]
        public CameraActivationPolicy ActivationPolicy {
            get {
                return this._ActivationPolicy;
            }
            set {
                this._ActivationPolicy = value;
            }
        }
        
        /// <summary>
        /// Reads false on a fresh instance because of the field initializer.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33095, 68, null)]
        [NameHashAttribute(3292279262)]
        public bool AutoEnable {
            get {
                return this._AutoEnable;
            }
            set {
                this._AutoEnable = value;
            }
        }
        
        /// <summary>
        /// Its second FieldTypeInfo argument (69) directly follows AutoEnable's (68); both booleans
        /// use 33095 as the first argument.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33095, 69, null)]
        [NameHashAttribute(1528503577)]
        public bool AutoDisable {
            get {
                return this._AutoDisable;
            }
            set {
                this._AutoDisable = value;
            }
        }
    }
    
    /// <summary>
    /// Unlike the entity records above, this derives from CameraActionData. It holds an
    /// interpolator reference, a lock-on policy, a lock-on angle tolerance and a persistence flag.
    /// A new instance starts with tolerance 0.5f, IsPersistent false, and the policy and reference
    /// at their type defaults.
    /// </summary>
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1486632591)]
    [TypeGuidAttribute("482f0b27-9ebc-7383-942d-dcf7aa5f47b7")]
    [TypeSignatureAttribute(1298846123)]
    [ArrayGuidAttribute("482f0b27-9ebc-7383-942d-dcf7aa5f47b8")]
    [ArraySignatureAttribute(1298846123)]
    [ArrayNameAttribute("AimAtCameraActionData[]")]
    public class AimAtCameraActionData : CameraActionData {
        
        /// <summary>
        /// Starts at PointerRef's default; its property names CameraValueInterpolatorData as the
        /// target type.
        /// </summary>
        private PointerRef _Interpolation;

        /// <summary>
        /// No initializer, so it holds the default value of AimAtCameraActionLockOnPolicy.
        /// </summary>
        private AimAtCameraActionLockOnPolicy _LockOnPolicy;

        /// <summary>
        /// The only non-zero numeric default in this namespace.
        /// </summary>
        private float _LockOnAngleTolerance = 0.5f;

        /// <summary>
        /// Starts false; declared last but carries FieldIndex 0.
        /// </summary>
        private bool _IsPersistent;
        
        /// <summary>
        /// The second FieldTypeInfo argument here starts at 24, not at 32 as in the other classes.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(99, 24, typeof(CameraValueInterpolatorData))]
        [NameHashAttribute(2783139366)]
        public PointerRef Interpolation {
            get {
                return this._Interpolation;
            }
            set {
                this._Interpolation = value;
            }
        }

        /// <summary>
        /// The setter keeps any float as given; nothing here clamps the tolerance or rejects
        /// negative values.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33383, 32, null)]
        [NameHashAttribute(74924373)]
        public float LockOnAngleTolerance {
            get {
                return this._LockOnAngleTolerance;
            }
            set {
                this._LockOnAngleTolerance = value;
            }
        }

        /// <summary>
        /// FieldIndex 1; returns the enum's default value until set.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33035, 36, null)]
        [NameHashAttribute(4066421861)]
        public AimAtCameraActionLockOnPolicy LockOnPolicy {
            get {
                return this._LockOnPolicy;
            }
            set {
                this._LockOnPolicy = value;
            }
        }

        /// <summary>
        /// FieldIndex 0, the only zero index in this namespace.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33095, 40, null)]
        [NameHashAttribute(347375100)]
        public bool IsPersistent {
            get {
                return this._IsPersistent;
            }
            set {
                this._IsPersistent = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs a bone selector with a reference to the Vec3 camera variable that receives the output.
    /// </summary>
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1681854114)]
    [TypeGuidAttribute("76b3f2c7-2b27-8d6e-5908-723596ee4880")]
    [TypeSignatureAttribute(353121386)]
    [ArrayGuidAttribute("76b3f2c7-2b27-8d6e-5908-723596ee4881")]
    [ArraySignatureAttribute(353121386)]
    [ArrayNameAttribute("WriteCameraBoneCameraControllerData[]")]
    public class WriteCameraBoneCameraControllerData : CameraControllerData {
        
        /// <summary>
        /// Starts at PointerRef's default; its property names CameraVec3Asset as the target.
        /// </summary>
        private PointerRef _OutputPosition;

        /// <summary>
        /// No initializer, so it holds the default value of CameraBoneName.
        /// </summary>
        private CameraBoneName _BoneName;
        
        /// <summary>
        /// Shares its name hash with OutputPosition in
        /// WritePlayerAnimatableBoneCameraControllerData, but that one names
        /// CameraLinearTransformAsset as its target rather than CameraVec3Asset.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(99, 32, typeof(CameraVec3Asset))]
        [NameHashAttribute(723534880)]
        public PointerRef OutputPosition {
            get {
                return this._OutputPosition;
            }
            set {
                this._OutputPosition = value;
            }
        }

        /// <summary>
        /// Unlike the string BoneName in WritePlayerAnimatableBoneCameraControllerData, this one is
        /// typed as CameraBoneName.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33035, 40, null)]
        [NameHashAttribute(3902211515)]
        public CameraBoneName BoneName {
            get {
                return this._BoneName;
            }
            set {
                this._BoneName = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a single output reference to a linear-transform camera variable and nothing else.
    /// </summary>
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1091606360)]
    [TypeGuidAttribute("728dc038-b291-c9b9-7386-96cf360fb391")]
    [TypeSignatureAttribute(3819108984)]
    [ArrayGuidAttribute("728dc038-b291-c9b9-7386-96cf360fb392")]
    [ArraySignatureAttribute(3819108984)]
    [ArrayNameAttribute("WriteCameraTransformCameraControllerData[]")]
    public class WriteCameraTransformCameraControllerData : CameraControllerData {
        
        /// <summary>
        /// Starts at PointerRef's default until OutputTransform is set.
        /// </summary>
        private PointerRef _OutputTransform;
        
        /// <summary>
        /// Same name hash as OutputTransform in WriteLinearTransformCameraControllerData, which
        /// targets the same asset type.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(99, 32, typeof(CameraLinearTransformAsset))]
        [NameHashAttribute(1017647609)]
        public PointerRef OutputTransform {
            get {
                return this._OutputTransform;
            }
            set {
                this._OutputTransform = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs an embedded DynamicCameraFloat input with a reference to the float variable that
    /// receives it.
    /// </summary>
    [TypeInfoAttribute(99, 8, 56)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(2522369187)]
    [TypeGuidAttribute("2e79af29-1143-3635-63c4-d307ea084d83")]
    [TypeSignatureAttribute(2790025840)]
    [ArrayGuidAttribute("2e79af29-1143-3635-63c4-d307ea084d84")]
    [ArraySignatureAttribute(2790025840)]
    [ArrayNameAttribute("WriteFloatCameraControllerData[]")]
    public class WriteFloatCameraControllerData : CameraControllerData {
        
        /// <summary>
        /// Starts at PointerRef's default; the attribute names CameraFloatAsset as the target.
        /// </summary>
        private PointerRef _OutputFloat;

        /// <summary>
        /// Created eagerly, so InputFloat is non-null on a fresh instance. It stays non-null unless
        /// the setter is given null.
        /// </summary>
        private DynamicCameraFloat _InputFloat = new DynamicCameraFloat();
        
        /// <summary>
        /// Embedded values such as this carry 69 as the first FieldTypeInfo argument, where
        /// references carry 99.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(69, 32, null)]
        [NameHashAttribute(3773470603)]
        public DynamicCameraFloat InputFloat {
            get {
                return this._InputFloat;
            }
            set {
                this._InputFloat = value;
            }
        }

        /// <summary>
        /// Its second FieldTypeInfo argument jumps from 32 to 48, leaving a wider gap after the
        /// embedded InputFloat than between two references.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(99, 48, typeof(CameraFloatAsset))]
        [NameHashAttribute(148895876)]
        public PointerRef OutputFloat {
            get {
                return this._OutputFloat;
            }
            set {
                this._OutputFloat = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs a FloatCurve reference with the float variable it targets. In every class here, the
    /// array GUID is the type GUID with its final hex group raised by one. Here 30aafbe54caf
    /// becomes 30aafbe54cb0, a carry that changes two digits.
    /// </summary>
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(3153165461)]
    [TypeGuidAttribute("42ffce71-da9f-ecff-24a1-30aafbe54caf")]
    [TypeSignatureAttribute(3097679928)]
    [ArrayGuidAttribute("42ffce71-da9f-ecff-24a1-30aafbe54cb0")]
    [ArraySignatureAttribute(3097679928)]
    [ArrayNameAttribute("WriteFloatCurveCameraControllerData[]")]
    public class WriteFloatCurveCameraControllerData : CameraControllerData {
        
        /// <summary>
        /// Starts at PointerRef's default; the attribute names Frostbite.Core.FloatCurve as the
        /// target.
        /// </summary>
        private PointerRef _Curve;
        
        /// <summary>
        /// Starts at PointerRef's default; the attribute names CameraFloatAsset as the target.
        /// </summary>
        private PointerRef _Variable;
        
        /// <summary>
        /// The property does not check that the assigned reference points to a FloatCurve.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(99, 32, typeof(Frostbite.Core.FloatCurve))]
        [NameHashAttribute(3330630229)]
        public PointerRef Curve {
            get {
                return this._Curve;
            }
            set {
                this._Curve = value;
            }
        }
        
        /// <summary>
        /// Shares its name hash with Variable in both WriteSchematic classes.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(99, 40, typeof(CameraFloatAsset))]
        [NameHashAttribute(1364393732)]
        public PointerRef Variable {
            get {
                return this._Variable;
            }
            set {
                this._Variable = value;
            }
        }
    }
    
    /// <summary>
    /// The integer counterpart of WriteFloatCameraControllerData, with the same layout of an
    /// embedded input followed by an output reference.
    /// </summary>
    [TypeInfoAttribute(99, 8, 56)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(2813120680)]
    [TypeGuidAttribute("f8634957-8105-0a91-a6db-ebbf77a80193")]
    [TypeSignatureAttribute(1924427792)]
    [ArrayGuidAttribute("f8634957-8105-0a91-a6db-ebbf77a80194")]
    [ArraySignatureAttribute(1924427792)]
    [ArrayNameAttribute("WriteIntegerCameraControllerData[]")]
    public class WriteIntegerCameraControllerData : CameraControllerData {
        
        private PointerRef _OutputInteger;

        /// <summary>
        /// Created eagerly, so InputInteger is non-null on a fresh instance unless later set to
        /// null.
        /// </summary>
        private DynamicCameraInteger _InputInteger = new DynamicCameraInteger();
        
        /// <summary>
        /// Embedded value, marked by 69 as the first FieldTypeInfo argument, like InputFloat.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(69, 32, null)]
        [NameHashAttribute(1546105693)]
        public DynamicCameraInteger InputInteger {
            get {
                return this._InputInteger;
            }
            set {
                this._InputInteger = value;
            }
        }

        /// <summary>
        /// The attribute expects a CameraIntegerAsset target; any PointerRef is accepted.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(99, 48, typeof(CameraIntegerAsset))]
        [NameHashAttribute(4034155481)]
        public PointerRef OutputInteger {
            get {
                return this._OutputInteger;
            }
            set {
                this._OutputInteger = value;
            }
        }
    }
    
    /// <summary>
    /// The only class here whose TypeInfo second argument is 16 rather than 8, and its third
    /// argument (128) is the largest in the namespace.
    /// </summary>
    [TypeInfoAttribute(99, 16, 128)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1701979010)]
    [TypeGuidAttribute("932194ab-a44b-32f8-c0a4-78854bcc5f1a")]
    [TypeSignatureAttribute(697450489)]
    [ArrayGuidAttribute("932194ab-a44b-32f8-c0a4-78854bcc5f1b")]
    [ArraySignatureAttribute(697450489)]
    [ArrayNameAttribute("WriteLinearTransformCameraControllerData[]")]
    public class WriteLinearTransformCameraControllerData : CameraControllerData {
        
        /// <summary>
        /// Starts at PointerRef's default; the attribute names CameraLinearTransformAsset as the
        /// target.
        /// </summary>
        private PointerRef _OutputTransform;

        /// <summary>
        /// Created eagerly, so InputTransform is non-null on a fresh instance.
        /// </summary>
        private DynamicCameraLinearTransform _InputTransform = new DynamicCameraLinearTransform();
        
        /// <summary>
        /// Embedded value marked by 69, like the other dynamic inputs.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(69, 32, null)]
        [NameHashAttribute(3872738724)]
        public DynamicCameraLinearTransform InputTransform {
            get {
                return this._InputTransform;
            }
            set {
                this._InputTransform = value;
            }
        }

        /// <summary>
        /// Its second FieldTypeInfo argument is 112, against 48 for the outputs of the other
        /// dynamic-input controllers.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(99, 112, typeof(CameraLinearTransformAsset))]
        [NameHashAttribute(1017647609)]
        public PointerRef OutputTransform {
            get {
                return this._OutputTransform;
            }
            set {
                this._OutputTransform = value;
            }
        }
    }
    
    /// <summary>
    /// Names a bone by string and links the linear-transform variable that receives the result,
    /// with a flag named ReverseTransform.
    /// </summary>
    [TypeInfoAttribute(99, 8, 56)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(2069688546)]
    [TypeGuidAttribute("f94bafa3-c284-5ff2-910d-9b48969bca60")]
    [TypeSignatureAttribute(2527103214)]
    [ArrayGuidAttribute("f94bafa3-c284-5ff2-910d-9b48969bca61")]
    [ArraySignatureAttribute(2527103214)]
    [ArrayNameAttribute("WritePlayerAnimatableBoneCameraControllerData[]")]
    public class WritePlayerAnimatableBoneCameraControllerData : CameraControllerData {
        
        /// <summary>
        /// Starts at PointerRef's default; the attribute names CameraLinearTransformAsset as the
        /// target.
        /// </summary>
        private PointerRef _OutputPosition;

        /// <summary>
        /// Defaults to "AITrajectory"; the setter accepts any string, including empty or null.
        /// </summary>
        private string _BoneName = "AITrajectory";

        /// <summary>
        /// Starts false because it has no initializer.
        /// </summary>
        private bool _ReverseTransform;
        
        /// <summary>
        /// String properties carry 231 as the first FieldTypeInfo argument.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(231, 32, null)]
        [NameHashAttribute(3902211515)]
        public string BoneName {
            get {
                return this._BoneName;
            }
            set {
                this._BoneName = value;
            }
        }

        /// <summary>
        /// Despite the name, the attribute expects a linear-transform asset, not a Vec3 asset.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(99, 40, typeof(CameraLinearTransformAsset))]
        [NameHashAttribute(723534880)]
        public PointerRef OutputPosition {
            get {
                return this._OutputPosition;
            }
            set {
                this._OutputPosition = value;
            }
        }

        /// <summary>
        /// Reads false until set; the property only stores the flag.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33095, 48, null)]
        [NameHashAttribute(2796833514)]
        public bool ReverseTransform {
            get {
                return this._ReverseTransform;
            }
            set {
                this._ReverseTransform = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a property name string, a boolean camera variable reference and a flag. Defaults are
    /// "MyProperty" and OnlyIfHasConnectionValue true.
    /// </summary>
    [TypeInfoAttribute(99, 8, 56)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1922508553)]
    [TypeGuidAttribute("974d2c42-e328-714f-20b9-8f43d6bb2f92")]
    [TypeSignatureAttribute(2164069340)]
    [ArrayGuidAttribute("974d2c42-e328-714f-20b9-8f43d6bb2f93")]
    [ArraySignatureAttribute(2164069340)]
    [ArrayNameAttribute("WriteSchematicBooleanCameraControllerData[]")]
    public class WriteSchematicBooleanCameraControllerData : CameraControllerData {
        
        /// <summary>
        /// Starts at PointerRef's default; the attribute names CameraBooleanAsset as the target.
        /// </summary>
        private PointerRef _Variable;

        /// <summary>
        /// Defaults to "MyProperty"; no check keeps it non-empty or non-null.
        /// </summary>
        private string _PropertyName = "MyProperty";

        /// <summary>
        /// Starts true through the initializer.
        /// </summary>
        private bool _OnlyIfHasConnectionValue = true;
        
        /// <summary>
        /// Same name hash and FieldIndex as PropertyName in the float variant.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(231, 32, null)]
        [NameHashAttribute(1910481304)]
        public string PropertyName {
            get {
                return this._PropertyName;
            }
            set {
                this._PropertyName = value;
            }
        }

        /// <summary>
        /// This target type (CameraBooleanAsset) is the only attribute difference from the float
        /// variant's Variable.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(99, 40, typeof(CameraBooleanAsset))]
        [NameHashAttribute(1364393732)]
        public PointerRef Variable {
            get {
                return this._Variable;
            }
            set {
                this._Variable = value;
            }
        }

        /// <summary>
        /// The same name hash appears on this property in both WriteSchematic classes.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33095, 48, null)]
        [NameHashAttribute(35072960)]
        public bool OnlyIfHasConnectionValue {
            get {
                return this._OnlyIfHasConnectionValue;
            }
            set {
                this._OnlyIfHasConnectionValue = value;
            }
        }
    }
    
    /// <summary>
    /// Matches WriteSchematicBooleanCameraControllerData field for field, including defaults,
    /// except that Variable names CameraFloatAsset as its target.
    /// </summary>
    [TypeInfoAttribute(99, 8, 56)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(2092973532)]
    [TypeGuidAttribute("b1134003-b516-58f7-3e1c-c354653e1727")]
    [TypeSignatureAttribute(1324617386)]
    [ArrayGuidAttribute("b1134003-b516-58f7-3e1c-c354653e1728")]
    [ArraySignatureAttribute(1324617386)]
    [ArrayNameAttribute("WriteSchematicFloatCameraControllerData[]")]
    public class WriteSchematicFloatCameraControllerData : CameraControllerData {
        
        /// <summary>
        /// Starts at PointerRef's default; the attribute names CameraFloatAsset as the target.
        /// </summary>
        private PointerRef _Variable;

        /// <summary>
        /// Defaults to "MyProperty", the same as in the boolean variant.
        /// </summary>
        private string _PropertyName = "MyProperty";

        /// <summary>
        /// Starts true, the same as in the boolean variant.
        /// </summary>
        private bool _OnlyIfHasConnectionValue = true;
        
        /// <summary>
        /// The setter stores any string unchanged.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(231, 32, null)]
        [NameHashAttribute(1910481304)]
        public string PropertyName {
            get {
                return this._PropertyName;
            }
            set {
                this._PropertyName = value;
            }
        }

        /// <summary>
        /// The property accepts any PointerRef, so nothing prevents assigning a boolean variable
        /// here.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(99, 40, typeof(CameraFloatAsset))]
        [NameHashAttribute(1364393732)]
        public PointerRef Variable {
            get {
                return this._Variable;
            }
            set {
                this._Variable = value;
            }
        }

        /// <summary>
        /// Reads true on a fresh instance; assigning false is kept as given.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33095, 48, null)]
        [NameHashAttribute(35072960)]
        public bool OnlyIfHasConnectionValue {
            get {
                return this._OnlyIfHasConnectionValue;
            }
            set {
                this._OnlyIfHasConnectionValue = value;
            }
        }
    }
}
