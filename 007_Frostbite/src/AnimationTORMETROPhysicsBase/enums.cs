/*
 * Declares int-backed enums for base animation physics: the kind of action state an actor is in,
 * the body part used for a touch, an actor's pitch position, and a ragdoll action. None of them
 * has a count member. ActorPosition has a -1 INVALID member, and the others use an ordinary member
 * (UNKNOWN, NONE, None) for the empty case. Members that share a name across these enums do not
 * share values, so converting between them must go by name, not by number.
 */
namespace Frostbite.AnimationTORMETROPhysicsBase;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(988261307u)]
[global::Sdk.Reflection.TypeGuidAttribute("8e11103d-ad0a-d964-5c41-6586f9a57a3d")]
[global::Sdk.Reflection.TypeSignatureAttribute(3392020621u)]
[global::Sdk.Reflection.ArrayGuidAttribute("8e11103d-ad0a-d964-5c41-6586f9a57a3e")]
[global::Sdk.Reflection.ArraySignatureAttribute(3392020621u)]
[global::Sdk.Reflection.ArrayNameAttribute("ActionStateType[]")]
public enum ActionStateType : int
{
    /// <summary>
    /// Values run without gaps from 0 to 49, with UNKNOWN last at 49. A default-initialised field
    /// therefore reads as MOVE, not UNKNOWN.
    /// </summary>
    ActionStateType_MOVE = 0,
    ActionStateType_TURN = 1,
    ActionStateType_FAKESHOT = 2,
    ActionStateType_SKILLMOVE = 3,
    ActionStateType_UCC = 4,
    ActionStateType_DRIBBLE = 5,
    ActionStateType_DRIBBLETURN = 6,
    ActionStateType_DRIBBLEIDLE = 7,
    ActionStateType_IDLE = 8,
    ActionStateType_KICK = 9,
    ActionStateType_SLIDING_KICK = 10,
    ActionStateType_TRAP = 11,
    ActionStateType_HEAD = 12,
    ActionStateType_GKPRESAVE = 13,
    ActionStateType_GKSAVE = 14,
    ActionStateType_GKSAVERECOVER = 15,
    ActionStateType_GKTHROW = 16,
    ActionStateType_DROPKICK = 17,
    ActionStateType_DROPBALL = 18,
    ActionStateType_BLOCK = 19,
    ActionStateType_TACKLE = 20,
    ActionStateType_SLIDETACKLE = 21,
    ActionStateType_AVOID = 22,
    ActionStateType_STUMBLE = 23,
    ActionStateType_FALL = 24,
    ActionStateType_SHIELD = 25,
    ActionStateType_ONGROUND = 26,
    ActionStateType_GETUP = 27,
    ActionStateType_JUMPOVER = 28,
    /// <summary>
    /// THROWIN and THROWIN_IDLE, like KICKIN and KICKIN_IDLE at 47 and 48, are separate consecutive
    /// members for each action and its idle.
    /// </summary>
    ActionStateType_THROWIN = 29,
    ActionStateType_THROWIN_IDLE = 30,
    ActionStateType_FK_WALL_IDLE = 31,
    ActionStateType_FK_WALL_ACTION = 32,
    ActionStateType_TELEPORT = 33,
    ActionStateType_NIS_SEQUENCE = 34,
    ActionStateType_REACTION = 35,
    ActionStateType_SETPLAY = 36,
    ActionStateType_INJURY = 37,
    ActionStateType_REFEREE_DROPBALL = 38,
    ActionStateType_PICKUPBALL = 39,
    ActionStateType_PHYSICAL = 40,
    ActionStateType_ANIMCONTROLLER = 41,
    ActionStateType_GROUPCELEB = 42,
    ActionStateType_THROWINBATTLE = 43,
    ActionStateType_SLIPTURN = 44,
    ActionStateType_JOSTLE_SCENARIO_CORNER = 45,
    ActionStateType_WALLPUSH = 46,
    ActionStateType_KICKIN = 47,
    ActionStateType_KICKIN_IDLE = 48,
    ActionStateType_UNKNOWN = 49,
}

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(3385660789u)]
[global::Sdk.Reflection.TypeGuidAttribute("0d7feb4b-f905-20dc-47d8-f821b749a493")]
[global::Sdk.Reflection.TypeSignatureAttribute(4277795370u)]
[global::Sdk.Reflection.ArrayGuidAttribute("0d7feb4b-f905-20dc-47d8-f821b749a494")]
[global::Sdk.Reflection.ArraySignatureAttribute(4277795370u)]
[global::Sdk.Reflection.ArrayNameAttribute("ActionTouchPart[]")]
public enum ActionTouchPart : int
{
    /// <summary>
    /// Values are sequential, not bit flags, so BOTHHAND (4) stands as its own member. Combining
    /// RHAND | LHAND gives 2 | 3 = 3, which is LHAND.
    /// </summary>
    ActionTouchPart_RFOOT = 0,
    ActionTouchPart_LFOOT = 1,
    ActionTouchPart_RHAND = 2,
    ActionTouchPart_LHAND = 3,
    ActionTouchPart_BOTHHAND = 4,
    ActionTouchPart_CHEST = 5,
    ActionTouchPart_HEAD = 6,
    ActionTouchPart_PROP = 7,
    /// <summary>
    /// NONE is the last value (8) rather than 0, so a default field reads as RFOOT.
    /// </summary>
    ActionTouchPart_NONE = 8,
}

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(2237034522u)]
[global::Sdk.Reflection.TypeGuidAttribute("82c20f1d-1b4f-8974-2cfd-cfccd1556dc1")]
[global::Sdk.Reflection.TypeSignatureAttribute(1346888127u)]
[global::Sdk.Reflection.ArrayGuidAttribute("82c20f1d-1b4f-8974-2cfd-cfccd1556dc2")]
[global::Sdk.Reflection.ArraySignatureAttribute(1346888127u)]
[global::Sdk.Reflection.ArrayNameAttribute("ActorPosition[]")]
public enum ActorPosition : int
{
    /// <summary>
    /// INVALID at -1 sits below the positions 0 to 28, so a default field is GK. SUB at 28 is the
    /// last member.
    /// </summary>
    ActorPosition_INVALID = -1,
    ActorPosition_GK = 0,
    ActorPosition_SW = 1,
    ActorPosition_RWB = 2,
    ActorPosition_RB = 3,
    ActorPosition_RCB = 4,
    ActorPosition_CB = 5,
    ActorPosition_LCB = 6,
    ActorPosition_LB = 7,
    ActorPosition_LWB = 8,
    ActorPosition_RDM = 9,
    ActorPosition_CDM = 10,
    ActorPosition_LDM = 11,
    ActorPosition_RM = 12,
    ActorPosition_RCM = 13,
    ActorPosition_CM = 14,
    ActorPosition_LCM = 15,
    ActorPosition_LM = 16,
    ActorPosition_RAM = 17,
    ActorPosition_CAM = 18,
    ActorPosition_LAM = 19,
    ActorPosition_RF = 20,
    ActorPosition_CF = 21,
    ActorPosition_LF = 22,
    ActorPosition_RW = 23,
    ActorPosition_RS = 24,
    ActorPosition_ST = 25,
    ActorPosition_LS = 26,
    ActorPosition_LW = 27,
    ActorPosition_SUB = 28,
}

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(3125376162u)]
[global::Sdk.Reflection.TypeGuidAttribute("f7b73b50-1d47-5196-1808-60c293407aea")]
[global::Sdk.Reflection.TypeSignatureAttribute(207198567u)]
[global::Sdk.Reflection.ArrayGuidAttribute("f7b73b50-1d47-5196-1808-60c293407aeb")]
[global::Sdk.Reflection.ArraySignatureAttribute(207198567u)]
[global::Sdk.Reflection.ArrayNameAttribute("RagdollAction[]")]
public enum RagdollAction : int
{
    /// <summary>
    /// None at 0 is the default. The other four names also appear in ActionStateType but with other
    /// values. For example, casting Fall (2) to ActionStateType gives FAKESHOT, not FALL (24).
    /// </summary>
    RagdollAction_None = 0,
    RagdollAction_Stumble = 1,
    RagdollAction_Fall = 2,
    RagdollAction_Avoid = 3,
    RagdollAction_Getup = 4,
}
