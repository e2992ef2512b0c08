/*
 * Declares five enumerations: parts of a player model, crowd animation objects, crowd animation
 * types, crowd cluster sides and crowd allegiance. Each enum has the same set of reflection
 * attributes. These give a name hash, a type GUID and a signature, plus a GUID, signature and name
 * for the array form. There is no logic here, so the numeric values are the whole content, and
 * reordering or renumbering members changes what stored numbers mean.
 */
namespace Frostbite.TormetroBroadcastingShared;

/// <summary>
/// In every enum here, the array GUID is the type GUID with its final hex digits raised by one, and
/// the array signature repeats the type signature.
/// </summary>
[Sdk.Reflection.TypeInfo(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlags(16)]
[Sdk.Reflection.NameHash(788448643u)]
[Sdk.Reflection.TypeGuid("ec2831b3-8706-3a3e-5b72-b1e9d6f52904")]
[Sdk.Reflection.TypeSignature(3359959616u)]
[Sdk.Reflection.ArrayGuid("ec2831b3-8706-3a3e-5b72-b1e9d6f52905")]
[Sdk.Reflection.ArraySignature(3359959616u)]
[Sdk.Reflection.ArrayName("CreatePlayerComponents[]")]
public enum CreatePlayerComponents
{
    /// <summary>
    /// Members have no explicit values, so they number from 0 in declaration order: FullBody is 0
    /// and Crest is 4. Inserting a member shifts every later value.
    /// </summary>
    CreatePlayerComponents_FullBody,
    CreatePlayerComponents_PlayerHead,
    CreatePlayerComponents_Feet,
    CreatePlayerComponents_UpperBody,
    CreatePlayerComponents_Crest,
}

[Sdk.Reflection.TypeInfo(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlags(16)]
[Sdk.Reflection.NameHash(3058546273u)]
[Sdk.Reflection.TypeGuid("79b61b12-60e3-bd45-5bb7-bf4bf0e8e679")]
[Sdk.Reflection.TypeSignature(2887060402u)]
[Sdk.Reflection.ArrayGuid("79b61b12-60e3-bd45-5bb7-bf4bf0e8e67a")]
[Sdk.Reflection.ArraySignature(2887060402u)]
[Sdk.Reflection.ArrayName("CrowdAnimObjectId[]")]
public enum CrowdAnimObjectId
{
    /// <summary>
    /// The only member takes the value 0.
    /// </summary>
    CrowdAnimObjectId_Mexican_Wave
}

[Sdk.Reflection.TypeInfo(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlags(16)]
[Sdk.Reflection.NameHash(3768341617u)]
[Sdk.Reflection.TypeGuid("d672993a-61e0-0466-6b17-bf9c8f5f210f")]
[Sdk.Reflection.TypeSignature(898598800u)]
[Sdk.Reflection.ArrayGuid("d672993a-61e0-0466-6b17-bf9c8f5f2110")]
[Sdk.Reflection.ArraySignature(898598800u)]
[Sdk.Reflection.ArrayName("CrowdAnimType[]")]
public enum CrowdAnimType
{
    /// <summary>
    /// None sits at -1, below Idle at 0, so it can mark no animation without taking a slot in the
    /// 0-based run.
    /// </summary>
    CrowdAnimType_None = -0x1,
    CrowdAnimType_Idle = 0x0,
    CrowdAnimType_Cheer = 0x1,
    CrowdAnimType_OOF = 0x2,
    CrowdAnimType_Boo = 0x3,
    CrowdAnimType_Angry = 0x4,
    CrowdAnimType_Applause = 0x5,
    CrowdAnimType_Oh_Angry = 0x6,
    CrowdAnimType_Jeer = 0x7,
    CrowdAnimType_PA_Cheers = 0x8,
    CrowdAnimType_Anticipation_Low = 0x9,
    CrowdAnimType_Anticipation_High = 0xA,
    CrowdAnimType_Whistle = 0xB,
    CrowdAnimType_Ole = 0xC,
    CrowdAnimType_Goal_Home_Low = 0xD,
    CrowdAnimType_Goal_Home_High = 0xE,
    CrowdAnimType_Goal_Away = 0xF,
    CrowdAnimType_Chant1_Scarves = 0x10,
    CrowdAnimType_Chant2 = 0x11,
    CrowdAnimType_Chant3 = 0x12,
    CrowdAnimType_Chant4_Cards = 0x13,
    CrowdAnimType_Chant5_Rhythm_Clap = 0x14,
    CrowdAnimType_Chant6_Sitting_Clap = 0x15,
    CrowdAnimType_Chant7_Hands_Waving = 0x16,
    CrowdAnimType_Chant8_Jumping = 0x17,
    CrowdAnimType_Chant9 = 0x18,
    CrowdAnimType_Penalty = 0x19,
    CrowdAnimType_Stand_Idle = 0x1A,
    CrowdAnimType_Poznan = 0x1B,
    CrowdAnimType_Euro_Motiv1 = 0x1C,
    CrowdAnimType_Euro_Motiv3 = 0x1D,
    CrowdAnimType_Euro_Motiv4 = 0x1E,
    CrowdAnimType_Iceland_Clap = 0x1F,
    CrowdAnimType_Tokyo_Dance = 0x20,
    CrowdAnimType_Jog_To_Stand = 0x21,
    CrowdAnimType_Walk_To_Stand = 0x22,
    CrowdAnimType_Pump_Up_Crowd = 0x23,
    CrowdAnimType_Chant_YNWA = 0x24,
    CrowdAnimType_Shot = 0x25,
    /// <summary>
    /// NumTypes is 0x26, that is 38, which is the count of members from Idle (0) through Shot
    /// (0x25). Any type added before it needs NumTypes raised to keep that count.
    /// </summary>
    CrowdAnimType_NumTypes = 0x26,
}

[Sdk.Reflection.TypeInfo(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlags(16)]
[Sdk.Reflection.NameHash(4264650969u)]
[Sdk.Reflection.TypeGuid("f2c4449c-85b7-8a37-ab77-69e3f131b916")]
[Sdk.Reflection.TypeSignature(3464972817u)]
[Sdk.Reflection.ArrayGuid("f2c4449c-85b7-8a37-ab77-69e3f131b917")]
[Sdk.Reflection.ArraySignature(3464972817u)]
[Sdk.Reflection.ArrayName("CrowdClusterComponents[]")]
public enum CrowdClusterComponents
{
    CrowdClusterComponents_Center,
    CrowdClusterComponents_LeftSide,
    CrowdClusterComponents_RightSide,
    CrowdClusterComponents_FrontSide,
    CrowdClusterComponents_BackSide,
    CrowdClusterComponents_BottomSide,
    CrowdClusterComponents_TopSide,
    CrowdClusterComponents_Center_NoModification,
    /// <summary>
    /// Values are implicit, so Center is 0 and Center_NoModification is 7, which makes
    /// NumCrowdClusterComponents 8, the number of members above it.
    /// </summary>
    CrowdClusterComponents_NumCrowdClusterComponents,
}

[Sdk.Reflection.TypeInfo(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlags(16)]
[Sdk.Reflection.NameHash(3658241437u)]
[Sdk.Reflection.TypeGuid("c212462c-747c-46e0-7e64-14b2ba6f518f")]
[Sdk.Reflection.TypeSignature(325855548u)]
[Sdk.Reflection.ArrayGuid("c212462c-747c-46e0-7e64-14b2ba6f5190")]
[Sdk.Reflection.ArraySignature(325855548u)]
[Sdk.Reflection.ArrayName("CrowdTypes[]")]
public enum CrowdTypes
{
    /// <summary>
    /// Values are implicit: Neutral is 0, Home is 1 and Away is 2.
    /// </summary>
    CrowdTypes_Neutral,
    CrowdTypes_Home,
    CrowdTypes_Away,
}
