/*
 * Declares data classes for vehicle parts, child physics bodies, mesh emitter control and IK, each
 * extending an engine data type with extra settings. None of them contain logic: every setter
 * stores the value unchanged and every getter returns it, so any checking or use of these values
 * happens in whatever code reads the objects. Reflection attributes on each type and property
 * carry metadata such as field indices, name hashes, GUIDs and type info. References to other
 * objects are stored as PointerRef values, and the expected target type appears only as the typeof
 * argument in the property's attribute.
 */
using Frostbite.ExampleGameplayShared;

namespace Frostbite.GameShared; [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)] [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)] [Sdk.Reflection.NameHashAttribute(2784475640u)] [Sdk.Reflection.TypeGuidAttribute("88f2f3d3-bbc8-dab8-efb1-91bef9f63026")] [Sdk.Reflection.TypeSignatureAttribute(3513329463u)] [Sdk.Reflection.ArrayGuidAttribute("88f2f3d3-bbc8-dab8-efb1-91bef9f63027")] [Sdk.Reflection.ArraySignatureAttribute(3513329463u)] [Sdk.Reflection.ArrayNameAttribute("MeshEmitterControlEntityData[]")] [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)] public class MeshEmitterControlEntityData : Frostbite.Entity.EntityData
{
    private Sdk.Ebx.PointerRef _MeshEmitter;

    /// <summary>
    /// The attribute names MeshEmitterBaseAsset as the target type, but the property is typed
    /// PointerRef, so the setter accepts any PointerRef and nothing here checks what it points to.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(Frostbite.EffectBase.MeshEmitterBaseAsset))] [Sdk.Reflection.NameHashAttribute(1734978611u)] public Sdk.Ebx.PointerRef MeshEmitter { get { return _MeshEmitter; } set {
            _MeshEmitter = value;
        } }
}

/// <summary>
/// Extends LinearMovingBodyData with input-related settings. The FieldIndex values run 9, 5, 6, 7,
/// 8 in declaration order, so a member's position in the class does not give its index.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)128)] [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)] [Sdk.Reflection.NameHashAttribute(536713136u)] [Sdk.Reflection.TypeGuidAttribute("bf399352-c038-23ee-c81c-fa8e5231b0a3")] [Sdk.Reflection.TypeSignatureAttribute(3658273880u)] [Sdk.Reflection.ArrayGuidAttribute("bf399352-c038-23ee-c81c-fa8e5231b0a4")] [Sdk.Reflection.ArraySignatureAttribute(3658273880u)] [Sdk.Reflection.ArrayNameAttribute("ChildMovingBodyData[]")] [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)] public class ChildMovingBodyData : Frostbite.Physics.LinearMovingBodyData
{
    private float _TriggerImpulse;

    private float _InputDelay;

    /// <summary>
    /// Starts at 10 and keeps that value until a set replaces it; the other two floats in this
    /// class start at 0.
    /// </summary>
    private float _Speed = 10f;

    /// <summary>
    /// Starts as EIAFire rather than default(EntryInputAction).
    /// </summary>
    private Frostbite.InputShared.EntryInputAction _InputAction = Frostbite.InputShared.EntryInputAction.EIAFire;

    /// <summary>
    /// Starts true, unlike the uninitialised bool fields in these classes, which start false.
    /// </summary>
    private bool _IsOneShotInput = true;

    /// <summary>
    /// Declared first but carries index 9, the highest in this class. The second FieldTypeInfo
    /// number is 96 here and goes up by 4 with each later property in declaration order.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(9)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 96u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(2493037765u)] public float TriggerImpulse { get { return _TriggerImpulse; } set {
            _TriggerImpulse = value;
        } }

    [Sdk.Reflection.FieldIndexAttribute(5)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 100u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(58667746u)] public float InputDelay { get { return _InputDelay; } set {
            _InputDelay = value;
        } }

    [Sdk.Reflection.FieldIndexAttribute(6)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 104u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(2710930427u)] public float Speed { get { return _Speed; } set {
            _Speed = value;
        } }

    [Sdk.Reflection.FieldIndexAttribute(7)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419, 108u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(2870333780u)] public Frostbite.InputShared.EntryInputAction InputAction { get { return _InputAction; } set {
            _InputAction = value;
        } }

    [Sdk.Reflection.FieldIndexAttribute(8)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 112u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(3680002686u)] public bool IsOneShotInput { get { return _IsOneShotInput; } set {
            _IsOneShotInput = value;
        } }
}

/// <summary>
/// Extends RotationBodyData with six settings. In declaration order their indices are 20, 19, 17,
/// 15, 16, 18, so neither declaration order nor index order lines up with the other.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)104)] [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)] [Sdk.Reflection.NameHashAttribute(3409973571u)] [Sdk.Reflection.TypeGuidAttribute("63c0751d-74c4-c310-8818-f4ff3f73ac11")] [Sdk.Reflection.TypeSignatureAttribute(369531642u)] [Sdk.Reflection.ArrayGuidAttribute("63c0751d-74c4-c310-8818-f4ff3f73ac12")] [Sdk.Reflection.ArraySignatureAttribute(369531642u)] [Sdk.Reflection.ArrayNameAttribute("ChildRotationBodyData[]")] [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)] public class ChildRotationBodyData : Frostbite.Physics.RotationBodyData
{
    private float _WorldSpaceLockEfficiency;

    /// <summary>
    /// Defaults to EIAPitch, which differs from ChildMovingBodyData's EIAFire default for its input
    /// action.
    /// </summary>
    private Frostbite.InputShared.EntryInputAction _RotationInput = Frostbite.InputShared.EntryInputAction.EIAPitch;

    private float _ResetForceInputThreshold;

    /// <summary>
    /// A fresh instance has ForceModifier at 100000, while ResetForceModifier and
    /// ResetForceInputThreshold both start at 0. That makes ForceModifier the only non-zero float
    /// among the force settings until they are set.
    /// </summary>
    private float _ForceModifier = 100000f;

    private float _ResetForceModifier;

    /// <summary>
    /// No initializer, so a new instance starts with this set to false.
    /// </summary>
    private bool _UseLinearInput;

    /// <summary>
    /// The setter stores any float, including negative or NaN values. No range is enforced at this
    /// level.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(20)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 80u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(3881540567u)] public float WorldSpaceLockEfficiency { get { return _WorldSpaceLockEfficiency; } set {
            _WorldSpaceLockEfficiency = value;
        } }

    [Sdk.Reflection.FieldIndexAttribute(19)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419, 84u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(3999662556u)] public Frostbite.InputShared.EntryInputAction RotationInput { get { return _RotationInput; } set {
            _RotationInput = value;
        } }

    [Sdk.Reflection.FieldIndexAttribute(17)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 88u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(3178509241u)] public float ResetForceInputThreshold { get { return _ResetForceInputThreshold; } set {
            _ResetForceInputThreshold = value;
        } }

    [Sdk.Reflection.FieldIndexAttribute(15)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 92u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(3988950089u)] public float ForceModifier { get { return _ForceModifier; } set {
            _ForceModifier = value;
        } }

    [Sdk.Reflection.FieldIndexAttribute(16)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 96u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(3008181375u)] public float ResetForceModifier { get { return _ResetForceModifier; } set {
            _ResetForceModifier = value;
        } }

    [Sdk.Reflection.FieldIndexAttribute(18)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 100u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(1881346079u)] public bool UseLinearInput { get { return _UseLinearInput; } set {
            _UseLinearInput = value;
        } }
}

/// <summary>
/// Adds a single float to ControllableHealthComponentData. Its index is 6.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)128)] [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)] [Sdk.Reflection.NameHashAttribute(606540730u)] [Sdk.Reflection.TypeGuidAttribute("cf7eaca2-4d14-2eef-07ee-930e62453069")] [Sdk.Reflection.TypeSignatureAttribute(400544277u)] [Sdk.Reflection.ArrayGuidAttribute("cf7eaca2-4d14-2eef-07ee-930e6245306a")] [Sdk.Reflection.ArraySignatureAttribute(400544277u)] [Sdk.Reflection.ArrayNameAttribute("VehicleHealthComponentData[]")] [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)] public class VehicleHealthComponentData : Frostbite.GameplaySim.ControllableHealthComponentData
{
    private float _ForceMinDamageAngleRadius;

    /// <summary>
    /// Starts at 0. Like every setter in this file, it stores any float without a range check.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(6)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 112u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(3653371794u)] public float ForceMinDamageAngleRadius { get { return _ForceMinDamageAngleRadius; } set {
            _ForceMinDamageAngleRadius = value;
        } }
}

/// <summary>
/// Adds two object references to ControllablePhysicsComponentData, with indices 14 and 15.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)176)] [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)] [Sdk.Reflection.NameHashAttribute(4031176210u)] [Sdk.Reflection.TypeGuidAttribute("66064293-e23e-d0f6-e86c-1d1262bf572d")] [Sdk.Reflection.TypeSignatureAttribute(2764800350u)] [Sdk.Reflection.ArrayGuidAttribute("66064293-e23e-d0f6-e86c-1d1262bf572e")] [Sdk.Reflection.ArraySignatureAttribute(2764800350u)] [Sdk.Reflection.ArrayNameAttribute("VehiclePhysicsComponentData[]")] [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)] public class VehiclePhysicsComponentData : Frostbite.GameplaySim.ControllablePhysicsComponentData
{
    private Sdk.Ebx.PointerRef _VehiclePhysicsAction;

    private Sdk.Ebx.PointerRef _ProximityTrackerData;

    /// <summary>
    /// The attribute names VehiclePhysicsActionData as the target. Neither reference has an
    /// initializer, so both start as default(PointerRef).
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(14)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 160u, typeof(Frostbite.Physics.VehiclePhysicsActionData))] [Sdk.Reflection.NameHashAttribute(2743087624u)] public Sdk.Ebx.PointerRef VehiclePhysicsAction { get { return _VehiclePhysicsAction; } set {
            _VehiclePhysicsAction = value;
        } }

    /// <summary>
    /// The attribute names ProximityTrackerData as the target. The property shares that name with
    /// the type, but the attribute uses the full Frostbite.Physics name for the type.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(15)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 168u, typeof(Frostbite.Physics.ProximityTrackerData))] [Sdk.Reflection.NameHashAttribute(1803057606u)] public Sdk.Ebx.PointerRef ProximityTrackerData { get { return _ProximityTrackerData; } set {
            _ProximityTrackerData = value;
        } }
}

/// <summary>
/// Adds IK settings to GameComponentData. IKEffector is declared second but has index 6, and IKData
/// has index 7.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)144)] [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)] [Sdk.Reflection.NameHashAttribute(4271012968u)] [Sdk.Reflection.TypeGuidAttribute("121690e9-08c6-10ae-f45c-7aec5b7ebb03")] [Sdk.Reflection.TypeSignatureAttribute(2331282561u)] [Sdk.Reflection.ArrayGuidAttribute("121690e9-08c6-10ae-f45c-7aec5b7ebb04")] [Sdk.Reflection.ArraySignatureAttribute(2331282561u)] [Sdk.Reflection.ArrayNameAttribute("IKComponentData[]")] [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)] public class IKComponentData : Frostbite.Entity.GameComponentData
{
    /// <summary>
    /// Constructed with a new HIKData, so IKData is not null before any set. The setter still
    /// stores whatever it is given, null included, and replaces the object rather than copying into
    /// it.
    /// </summary>
    private Frostbite.GameplaySim.HIKData _IKData = new Frostbite.GameplaySim.HIKData();

    /// <summary>
    /// No initializer, so it starts at the enum's default value.
    /// </summary>
    private global::Jallara.GameplaySim.IKEffectorEnum _IKEffector;

    [Sdk.Reflection.FieldIndexAttribute(7)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 112u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(4006312628u)] public Frostbite.GameplaySim.HIKData IKData { get { return _IKData; } set {
            _IKData = value;
        } }

    [Sdk.Reflection.FieldIndexAttribute(6)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419, 128u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(4116739985u)] public global::Jallara.GameplaySim.IKEffectorEnum IKEffector { get { return _IKEffector; } set {
            _IKEffector = value;
        } }
}

/// <summary>
/// Adds no members and inherits every field of ChassisComponentData. It has its own GUID, hash and
/// signature. Declaring it before its base class is legal, because declaration order inside a
/// namespace has no effect in C#.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)208)] [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)] [Sdk.Reflection.NameHashAttribute(4109576946u)] [Sdk.Reflection.TypeGuidAttribute("362e29e9-f53c-5b5e-4eb5-1020403cc410")] [Sdk.Reflection.TypeSignatureAttribute(346383522u)] [Sdk.Reflection.ArrayGuidAttribute("362e29e9-f53c-5b5e-4eb5-1020403cc411")] [Sdk.Reflection.ArraySignatureAttribute(346383522u)] [Sdk.Reflection.ArrayNameAttribute("VehicleComponentData[]")] [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)] public class VehicleComponentData : ChassisComponentData
{
}

/// <summary>
/// Adds twelve settings to PartComponentData with indices 12 to 23. In declaration order they run
/// 12, 17, 22, 13, 14, 16, 18, 21, 19, 15, 20, 23, so match members to indices by attribute, not by
/// position.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)208)] [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)] [Sdk.Reflection.NameHashAttribute(1842140618u)] [Sdk.Reflection.TypeGuidAttribute("86216eea-d433-bd4e-851e-e9f30a985c9a")] [Sdk.Reflection.TypeSignatureAttribute(3141140064u)] [Sdk.Reflection.ArrayGuidAttribute("86216eea-d433-bd4e-851e-e9f30a985c9b")] [Sdk.Reflection.ArraySignatureAttribute(3141140064u)] [Sdk.Reflection.ArrayNameAttribute("ChassisComponentData[]")] [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)] public class ChassisComponentData : Frostbite.GameplaySim.PartComponentData
{
    private Sdk.Ebx.PointerRef _VehicleConfig;

    /// <summary>
    /// Starts as an empty list, so items can be added without a null check. The WaterStreakEffects
    /// setter swaps in the given list object, null included. After that, a reference someone kept
    /// to the old list no longer reflects this instance.
    /// </summary>
    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _WaterStreakEffects = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

    private Sdk.Ebx.PointerRef _LandingGearLogic;

    private Sdk.Ebx.PointerRef _GearboxConfig;

    private Sdk.Ebx.PointerRef _CameraRelativeControlConfig;

    /// <summary>
    /// Also holds VehicleWaterEffectData references, according to its attribute, but it is a
    /// separate list from WaterStreakEffects. Changes to one show in the other only if the same
    /// list object was assigned to both.
    /// </summary>
    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _WaterEffects = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

    private float _TriggerGroundEffectImpulse;

    private float _GroundEffectFadeParam;

    private float _TriggerGroundEffectHeight;

    private bool _AlwaysFullThrottle;

    private bool _GroundEffectOnTerrainOnly;

    /// <summary>
    /// Starts true, which makes it the only bool in this class with a true default.
    /// </summary>
    private bool _AllowNegativeThrottle = true;

    [Sdk.Reflection.FieldIndexAttribute(12)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 144u, typeof(global::Frostbite.ExampleGameplayShared.VehicleConfigData))] [Sdk.Reflection.NameHashAttribute(3338064217u)] public Sdk.Ebx.PointerRef VehicleConfig { get { return _VehicleConfig; } set {
            _VehicleConfig = value;
        } }

    /// <summary>
    /// Uses (ushort)137 as the first FieldTypeInfo value, the same number every class uses in
    /// ArrayTypeInfo. Single-reference properties use 99 instead.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(17)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 152u, typeof(VehicleWaterEffectData))] [Sdk.Reflection.NameHashAttribute(3691556157u)] public System.Collections.Generic.List<Sdk.Ebx.PointerRef> WaterStreakEffects { get { return _WaterStreakEffects; } set {
            _WaterStreakEffects = value;
        } }

    /// <summary>
    /// The attribute names LandingGearLogicData as the target. The property stays
    /// default(PointerRef) until it is set.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(22)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 160u, typeof(LandingGearLogicData))] [Sdk.Reflection.NameHashAttribute(4015504956u)] public Sdk.Ebx.PointerRef LandingGearLogic { get { return _LandingGearLogic; } set {
            _LandingGearLogic = value;
        } }

    [Sdk.Reflection.FieldIndexAttribute(13)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 168u, typeof(Frostbite.Physics.GearboxConfigData))] [Sdk.Reflection.NameHashAttribute(1653244332u)] public Sdk.Ebx.PointerRef GearboxConfig { get { return _GearboxConfig; } set {
            _GearboxConfig = value;
        } }

    [Sdk.Reflection.FieldIndexAttribute(14)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 176u, typeof(CameraRelativeControlData))] [Sdk.Reflection.NameHashAttribute(1381741530u)] public Sdk.Ebx.PointerRef CameraRelativeControlConfig { get { return _CameraRelativeControlConfig; } set {
            _CameraRelativeControlConfig = value;
        } }

    [Sdk.Reflection.FieldIndexAttribute(16)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 184u, typeof(VehicleWaterEffectData))] [Sdk.Reflection.NameHashAttribute(1528623564u)] public System.Collections.Generic.List<Sdk.Ebx.PointerRef> WaterEffects { get { return _WaterEffects; } set {
            _WaterEffects = value;
        } }

    /// <summary>
    /// The three ground-effect floats all start at 0, and nothing here relates them to each other
    /// or to GroundEffectOnTerrainOnly.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(18)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 192u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(1961162837u)] public float TriggerGroundEffectImpulse { get { return _TriggerGroundEffectImpulse; } set {
            _TriggerGroundEffectImpulse = value;
        } }

    [Sdk.Reflection.FieldIndexAttribute(21)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 196u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(2761035459u)] public float GroundEffectFadeParam { get { return _GroundEffectFadeParam; } set {
            _GroundEffectFadeParam = value;
        } }

    [Sdk.Reflection.FieldIndexAttribute(19)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 200u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(1105055709u)] public float TriggerGroundEffectHeight { get { return _TriggerGroundEffectHeight; } set {
            _TriggerGroundEffectHeight = value;
        } }

    /// <summary>
    /// AlwaysFullThrottle and AllowNegativeThrottle are independent fields. Nothing in this class
    /// stops both from being true at once.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(15)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 204u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(1625058122u)] public bool AlwaysFullThrottle { get { return _AlwaysFullThrottle; } set {
            _AlwaysFullThrottle = value;
        } }

    /// <summary>
    /// Starts false. Its second FieldTypeInfo number, 205, sits one above AlwaysFullThrottle's 204.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(20)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 205u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(1863930564u)] public bool GroundEffectOnTerrainOnly { get { return _GroundEffectOnTerrainOnly; } set {
            _GroundEffectOnTerrainOnly = value;
        } }

    /// <summary>
    /// Declared last and given the highest index, 23. Its value is true unless it is set otherwise.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(23)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 206u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(2668913757u)] public bool AllowNegativeThrottle { get { return _AllowNegativeThrottle; } set {
            _AllowNegativeThrottle = value;
        } }
}
