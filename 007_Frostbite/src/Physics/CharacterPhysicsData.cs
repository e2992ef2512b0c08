/*
 * Holds a character's tunable physics settings as a reflected asset. Each private field starts
 * with a default, and a matching property exposes it along with attributes that record its field
 * index, offset and name hash. The properties only read and write their fields, so the object
 * stores values but computes nothing. The links to state, pose and sprint data stay as PointerRef
 * entries rather than resolved objects.
 */
namespace Frostbite.Physics;

using Frostbite.Reflection;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using System;



/*
NameHash: 855276816

Guid: 0ef7af17-ef9d-acb1-adb8-ac4343afa8fc

Signature: 2691594141
Array Guid: 0ef7af17-ef9d-acb1-adb8-ac4343afa8fd
Array Signature: 2691594141
Array Name: CharacterPhysicsData[]
*/
[TypeInfoAttribute(99, 8, 120)]
[TypeInternalFlagsAttribute(576)]
[NameHashAttribute(855276816)]
[TypeGuidAttribute("0ef7af17-ef9d-acb1-adb8-ac4343afa8fc")]
[TypeSignatureAttribute(2691594141)]
[ArrayGuidAttribute("0ef7af17-ef9d-acb1-adb8-ac4343afa8fd")]
[ArraySignatureAttribute(2691594141)]
[ArrayNameAttribute("CharacterPhysicsData[]")]
public class CharacterPhysicsData : Asset
{
    /// <summary>
    /// Has no initializer, so it starts at the default value of PointerRef until a loader or caller
    /// assigns Sprint.
    /// </summary>
    private PointerRef _Sprint;

    /// <summary>
    /// The literal 0 converts implicitly to any enum, so the default is whichever
    /// CharacterStateType member has the value 0, or an unnamed value if none does.
    /// </summary>
    private CharacterStateType _DefaultState = 0;

    /// <summary>
    /// Has no initializer and therefore starts at 0f, unlike the neighbouring floats, which all
    /// carry explicit defaults.
    /// </summary>
    private float _RadiusToPredictCollisionOnCharacters;

    /// <summary>
    /// Built from an empty array, so the list starts empty rather than null. The property returns
    /// this same list object, so a caller that adds to it changes this asset directly.
    /// </summary>
    private List<PointerRef> _States = new List<PointerRef>(new PointerRef[]{});

    /// <summary>
    /// Follows the same rules as _States: it starts empty and is handed out by reference through
    /// Poses.
    /// </summary>
    private List<PointerRef> _Poses = new List<PointerRef>(new PointerRef[]{});

    /// <summary>
    /// The default of 0.8 sits below the 1 given to _EnterSwimStateDepth, so by default the two
    /// thresholds differ by 0.2. No setter keeps them in that order.
    /// </summary>
    private float _ExitSwimStateDepth = 0.8f;

    private float _EnterSwimStateDepth = 1;

    private float _LadderAcceptAngle = 30;

    /// <summary>
    /// The default of -15 shows that this setting takes signed values, unlike _LadderAcceptAngle,
    /// which defaults to 30.
    /// </summary>
    private float _LadderAcceptAnglePitch = -15;

    private float _PhysicalRadius = 0.3f;

    private float _MaxAscendAngle = 60;

    /// <summary>
    /// Defaults to 100, the same number as _Mass, but it is the only numeric setting here stored as
    /// an int instead of a float.
    /// </summary>
    private int _PushableObjectWeight = 100;

    private float _JumpPenaltyFactor = 0.3f;

    /// <summary>
    /// Defaults to 2, paired with _JumpPenaltyFactor at 0.3. Nothing in this class ties one value
    /// to the other.
    /// </summary>
    private float _JumpPenaltyTime = 2;

    /// <summary>
    /// Initialized with a newly constructed MaterialDecl, so the field holds a built value from the
    /// start rather than being left unset.
    /// </summary>
    private MaterialDecl _MaterialPair = new MaterialDecl();

    private float _Mass = 100;

    private float _InputAcceleration = 3;

    /// <summary>
    /// Defaults to true, while _AutoPushAwayFromWallsInProne defaults to false. These two bools
    /// take the consecutive offsets 112 and 113.
    /// </summary>
    private bool _AllowPoseChangeDuringTransition = true;

    private bool _AutoPushAwayFromWallsInProne = false;

    /// <summary>
    /// MemberInfo:
    /// - Offset: 32
    /// - Field Type: CharacterStateData
    /// </summary>
    [FieldIndexAttribute(2)]
    [FieldTypeInfoAttribute(137, 32, typeof(CharacterStateData))]
    [NameHashAttribute(525606002)]
    public List<PointerRef> States
    {
        get { return _States; }
        // The setter replaces the list reference without a null check, so assigning null leaves
        // States null for every later reader.
        set { _States = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 40
    /// - Field Type: CharacterPoseData
    /// </summary>
    [FieldIndexAttribute(1)]
    [FieldTypeInfoAttribute(137, 40, typeof(CharacterPoseData))]
    [NameHashAttribute(2816970009)]
    public List<PointerRef> Poses
    {
        // The properties are laid out in offset order, not FieldIndex order. For example, States
        // has index 2 at offset 32, while Poses has index 1 at offset 40.
        get { return _Poses; }
        set { _Poses = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 48
    /// - Field Type: CharacterSprintData
    /// </summary>
    [FieldIndexAttribute(4)]
    [FieldTypeInfoAttribute(99, 48, typeof(CharacterSprintData))]
    [NameHashAttribute(3657212393)]
    public PointerRef Sprint
    {
        get { return _Sprint; }
        set { _Sprint = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 56
    /// </summary>
    [FieldIndexAttribute(11)]
    [FieldTypeInfoAttribute(49767, 56, null)]
    [NameHashAttribute(3914962110)]
    public float ExitSwimStateDepth
    {
        get { return _ExitSwimStateDepth; }
        // This setter and the ones below store values as given, with no range or ordering check.
        // Setting ExitSwimStateDepth to 1.5, for example, leaves it above the default
        // EnterSwimStateDepth of 1.
        set { _ExitSwimStateDepth = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 60
    /// </summary>
    [FieldIndexAttribute(3)]
    [FieldTypeInfoAttribute(49419, 60, null)]
    [NameHashAttribute(2882922461)]
    public CharacterStateType DefaultState
    {
        get { return _DefaultState; }
        set { _DefaultState = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 64
    /// </summary>
    [FieldIndexAttribute(10)]
    [FieldTypeInfoAttribute(49767, 64, null)]
    [NameHashAttribute(403513167)]
    public float EnterSwimStateDepth
    {
        get { return _EnterSwimStateDepth; }
        set { _EnterSwimStateDepth = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 68
    /// </summary>
    [FieldIndexAttribute(13)]
    [FieldTypeInfoAttribute(49767, 68, null)]
    [NameHashAttribute(3561198727)]
    public float LadderAcceptAngle
    {
        get { return _LadderAcceptAngle; }
        set { _LadderAcceptAngle = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 72
    /// </summary>
    [FieldIndexAttribute(14)]
    [FieldTypeInfoAttribute(49767, 72, null)]
    [NameHashAttribute(911830862)]
    public float LadderAcceptAnglePitch
    {
        get { return _LadderAcceptAnglePitch; }
        set { _LadderAcceptAnglePitch = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 76
    /// </summary>
    [FieldIndexAttribute(17)]
    [FieldTypeInfoAttribute(49767, 76, null)]
    [NameHashAttribute(2590619609)]
    public float RadiusToPredictCollisionOnCharacters
    {
        get { return _RadiusToPredictCollisionOnCharacters; }
        set { _RadiusToPredictCollisionOnCharacters = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 80
    /// </summary>
    [FieldIndexAttribute(9)]
    [FieldTypeInfoAttribute(49767, 80, null)]
    [NameHashAttribute(144959204)]
    public float PhysicalRadius
    {
        get { return _PhysicalRadius; }
        set { _PhysicalRadius = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 84
    /// </summary>
    [FieldIndexAttribute(8)]
    [FieldTypeInfoAttribute(49767, 84, null)]
    [NameHashAttribute(385718148)]
    public float MaxAscendAngle
    {
        get { return _MaxAscendAngle; }
        set { _MaxAscendAngle = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 88
    /// </summary>
    [FieldIndexAttribute(6)]
    [FieldTypeInfoAttribute(49639, 88, null)]
    [NameHashAttribute(50197340)]
    public int PushableObjectWeight
    {
        get { return _PushableObjectWeight; }
        // Accepts any int, including zero or negative values, because nothing here validates the
        // weight.
        set { _PushableObjectWeight = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 92
    /// </summary>
    [FieldIndexAttribute(16)]
    [FieldTypeInfoAttribute(49767, 92, null)]
    [NameHashAttribute(2538160326)]
    public float JumpPenaltyFactor
    {
        get { return _JumpPenaltyFactor; }
        set { _JumpPenaltyFactor = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 96
    /// </summary>
    [FieldIndexAttribute(15)]
    [FieldTypeInfoAttribute(49767, 96, null)]
    [NameHashAttribute(2571912106)]
    public float JumpPenaltyTime
    {
        get { return _JumpPenaltyTime; }
        set { _JumpPenaltyTime = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 100
    /// </summary>
    [FieldIndexAttribute(5)]
    [FieldTypeInfoAttribute(32837, 100, null)]
    [NameHashAttribute(2228842595)]
    public MaterialDecl MaterialPair
    {
        get { return _MaterialPair; }
        set { _MaterialPair = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 104
    /// </summary>
    [FieldIndexAttribute(7)]
    [FieldTypeInfoAttribute(49767, 104, null)]
    [NameHashAttribute(2191966696)]
    public float Mass
    {
        get { return _Mass; }
        // Mass takes any float as well, so zero or negative values are stored unchanged.
        set { _Mass = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 108
    /// </summary>
    [FieldIndexAttribute(12)]
    [FieldTypeInfoAttribute(49767, 108, null)]
    [NameHashAttribute(1218605761)]
    public float InputAcceleration
    {
        get { return _InputAcceleration; }
        set { _InputAcceleration = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 112
    /// </summary>
    [FieldIndexAttribute(18)]
    [FieldTypeInfoAttribute(49479, 112, null)]
    [NameHashAttribute(2551258236)]
    public bool AllowPoseChangeDuringTransition
    {
        get { return _AllowPoseChangeDuringTransition; }
        set { _AllowPoseChangeDuringTransition = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 113
    /// </summary>
    [FieldIndexAttribute(19)]
    [FieldTypeInfoAttribute(49479, 113, null)]
    [NameHashAttribute(3249692310)]
    public bool AutoPushAwayFromWallsInProne
    {
        get { return _AutoPushAwayFromWallsInProne; }
        set { _AutoPushAwayFromWallsInProne = value; }
    }
}
