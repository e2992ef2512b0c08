/*
 * Declares int-backed enumerations that hold attachment and collision settings as reflected type
 * data: two test-mode switches, a per-particle collision status, a volume-set kind and six arm
 * particle ids. There is no behaviour here. Every member has an explicit number, so reordering the
 * lines changes no value, but editing a number changes how every stored int of that type is read.
 */
#nullable enable

namespace Frostbite.AnimationPlayerAttachment
{
    /// <summary>
    /// Every enum in these files carries the same TypeInfo and internal-flags values. Each type has
    /// its own name hash, GUIDs and signature. The array name is the type name plus "[]", and the
    /// array signature repeats the type signature.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(735702914u)]
    [Sdk.Reflection.TypeGuidAttribute("63151569-a87e-524e-e6a7-8e99b156d175")]
    [Sdk.Reflection.TypeSignatureAttribute(2279590802u)]
    [Sdk.Reflection.ArrayGuidAttribute("63151569-a87e-524e-e6a7-8e99b156d176")]
    [Sdk.Reflection.ArraySignatureAttribute(2279590802u)]
    [Sdk.Reflection.ArrayNameAttribute("CollisionDetectionTestMode[]")]
    public enum CollisionDetectionTestMode : int
    {
        /// <summary>
        /// Off is 0, so a zeroed or default-initialised value of this type reads as Off.
        /// </summary>
        CollisionDetectionTestMode_Off = 0,
        CollisionDetectionTestMode_On = 1,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3081837958u)]
    [Sdk.Reflection.TypeGuidAttribute("e9691c86-d322-945d-2e32-cec48579e208")]
    [Sdk.Reflection.TypeSignatureAttribute(1693226567u)]
    [Sdk.Reflection.ArrayGuidAttribute("e9691c86-d322-945d-2e32-cec48579e209")]
    [Sdk.Reflection.ArraySignatureAttribute(1693226567u)]
    [Sdk.Reflection.ArrayNameAttribute("CollisionParticleStat[]")]
    public enum CollisionParticleStat : int
    {
        /// <summary>
        /// NO_COLLISION is 0 and therefore the default. The eight statuses run 0 through 7 with no
        /// gaps or shared numbers, so each int in that range maps to exactly one name.
        /// </summary>
        CollisionParticleStat_NO_COLLISION = 0,
        CollisionParticleStat_IN_COLLISION = 1,
        CollisionParticleStat_OUT_COLLISION = 2,
        CollisionParticleStat_STAY_COLLISION = 3,
        CollisionParticleStat_PENETRATE_COLLISION = 4,
        CollisionParticleStat_FUTURE_COLLISION = 5,
        CollisionParticleStat_CLOSE_POINT = 6,
        CollisionParticleStat_NO_CLOSE = 7,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3674582480u)]
    [Sdk.Reflection.TypeGuidAttribute("e7f71963-492f-43dd-a3a3-20eec8858247")]
    [Sdk.Reflection.TypeSignatureAttribute(2649708772u)]
    [Sdk.Reflection.ArrayGuidAttribute("e7f71963-492f-43dd-a3a3-20eec8858248")]
    [Sdk.Reflection.ArraySignatureAttribute(2649708772u)]
    [Sdk.Reflection.ArrayNameAttribute("CollisionVolumeSetType[]")]
    public enum CollisionVolumeSetType : int
    {
        /// <summary>
        /// The five kinds are numbered 0 to 4. The default is SERIAL_VOLUME, not NO_VOLUME, which
        /// sits last at 4.
        /// </summary>
        CollisionVolumeSetType_SERIAL_VOLUME = 0,
        CollisionVolumeSetType_PARALLEL_VOLUME = 1,
        CollisionVolumeSetType_HAND_VOLUME = 2,
        CollisionVolumeSetType_CHEST_VOLUME = 3,
        CollisionVolumeSetType_NO_VOLUME = 4,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3327928280u)]
    [Sdk.Reflection.TypeGuidAttribute("6ad79b94-c688-fb8d-7e23-84b4c3a91587")]
    [Sdk.Reflection.TypeSignatureAttribute(3582930654u)]
    [Sdk.Reflection.ArrayGuidAttribute("6ad79b94-c688-fb8d-7e23-84b4c3a91588")]
    [Sdk.Reflection.ArraySignatureAttribute(3582930654u)]
    [Sdk.Reflection.ArrayNameAttribute("DebugParticleId[]")]
    public enum DebugParticleId : int
    {
        /// <summary>
        /// Left-arm ids take 0 to 2 and right-arm ids take 3 to 5, in the same Wrist, ForeArm, Arm
        /// order. A right id is therefore its left counterpart plus 3; for example, LeftForeArm is
        /// 1 and RightForeArm is 4.
        /// </summary>
        DebugParticleId_LeftWrist = 0,
        DebugParticleId_LeftForeArm = 1,
        DebugParticleId_LeftArm = 2,
        DebugParticleId_RightWrist = 3,
        DebugParticleId_RightForeArm = 4,
        DebugParticleId_RightArm = 5,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1275325009u)]
    [Sdk.Reflection.TypeGuidAttribute("d22ed199-b2bf-2d4f-1d71-2720c03e570d")]
    [Sdk.Reflection.TypeSignatureAttribute(3077040272u)]
    [Sdk.Reflection.ArrayGuidAttribute("d22ed199-b2bf-2d4f-1d71-2720c03e570e")]
    [Sdk.Reflection.ArraySignatureAttribute(3077040272u)]
    [Sdk.Reflection.ArrayNameAttribute("PlayerAttachmentTestMode[]")]
    public enum PlayerAttachmentTestMode : int
    {
        /// <summary>
        /// The eight modes run 0 to 7 with no gaps, and AttachOff at 0 is the default.
        /// </summary>
        PlayerAttachmentTestMode_AttachOff = 0,
        PlayerAttachmentTestMode_AttachOn = 1,
        PlayerAttachmentTestMode_LoadEvent = 2,
        PlayerAttachmentTestMode_SaveEvent = 3,
        PlayerAttachmentTestMode_LoadRotation = 4,
        PlayerAttachmentTestMode_SaveRotation = 5,
        PlayerAttachmentTestMode_TestDirect = 6,
        PlayerAttachmentTestMode_TestAI = 7,
    }

}
