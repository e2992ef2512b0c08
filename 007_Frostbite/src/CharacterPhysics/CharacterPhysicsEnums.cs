/*
 * Declares four character-physics enums for Sdk.Reflection: capsule axis, ground support, pose and
 * movement state. CharacterCapsuleOrientation numbers the X, Y and Z axes 0 to 2. The three
 * FB-prefixed enums carry EnumInfo and use large, non-sequential values, some of them negative,
 * rather than small indices.
 */
using Sdk.Reflection;

#pragma warning disable 219, 414

namespace Frostbite.CharacterPhysics
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1215036481), TypeGuid("97e937e3-bb7b-7a69-a66a-08e5c25154f1"), TypeSignature(3288823762)]
    [ArrayGuid("97e937e3-bb7b-7a69-a66a-08e5c25154f2"), ArraySignature(3288823762), ArrayName("CharacterCapsuleOrientation[]")]
    public enum CharacterCapsuleOrientation
    {
        CharacterCapsuleOrientation_XAxis = 0,
        CharacterCapsuleOrientation_YAxis = 1,
        CharacterCapsuleOrientation_ZAxis = 2,
    }

    /// <summary>
    /// The members are not contiguous and none is 0, so a default-initialized field matches no
    /// named member. Code must compare against the named values and not use them as ranges or array
    /// indices. This enum's ArraySignature differs from its TypeSignature, as with the other two
    /// EnumInfo enums in this file.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(2731512436), TypeGuid("667e78c0-212a-4649-320a-6dc47692c0a7"), TypeSignature(1433203655)]
    [ArrayGuid("667e78c0-212a-4649-320a-6dc47692c0a8"), ArraySignature(537761883), ArrayName("FBCharacterGroundSupportType[]")]
    [EnumInfo("FBCharacterGroundSupportType", true)]
    public enum FBCharacterGroundSupportType
    {
        FBCharacterGroundSupportType_Unsupported = 198419904,
        FBCharacterGroundSupportType_Sliding = 691231431,
        FBCharacterGroundSupportType_Supported = 1468109979,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(2503776349), TypeGuid("00c0a886-308c-5862-0401-49c2d469d307"), TypeSignature(1902122899)]
    [ArrayGuid("00c0a886-308c-5862-0401-49c2d469d308"), ArraySignature(1329048981), ArrayName("FBCharacterPoseType[]")]
    [EnumInfo("FBCharacterPoseType", true)]
    public enum FBCharacterPoseType
    {
        /// <summary>
        /// Members are listed in ascending numeric order, not by meaning. Invalid sits near the top
        /// of the range rather than at 0 or -1, so a sign or zero check can't detect it.
        /// </summary>
        FBCharacterPoseType_Interact = -1957353724,
        FBCharacterPoseType_Walk = -1807838553,
        FBCharacterPoseType_Strafe = -1472293599,
        FBCharacterPoseType_Sprint = -1467541708,
        FBCharacterPoseType_Stand = 475999738,
        FBCharacterPoseType_Jog = 1376904020,
        FBCharacterPoseType_InFCGame = 1754743386,
        FBCharacterPoseType_Invalid = 2020994791,
        FBCharacterPoseType_StrafeSprint = 2133454755,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(477296964), TypeGuid("25d51fa2-f80d-b8fb-25e1-6452120fbd8e"), TypeSignature(734781507)]
    [ArrayGuid("25d51fa2-f80d-b8fb-25e1-6452120fbd8f"), ArraySignature(657286250), ArrayName("FBCharacterStateType[]")]
    [EnumInfo("FBCharacterStateType", true)]
    public enum FBCharacterStateType
    {
        /// <summary>
        /// As with the other EnumInfo enums here, 0 names no state.
        /// </summary>
        FBCharacterStateType_OnGround = -669625396,
        FBCharacterStateType_Jump = -301078102,
        FBCharacterStateType_Falling = 989675087,
    }

}
