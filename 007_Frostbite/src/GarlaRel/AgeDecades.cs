/*
 * Declares the age decades as an enum, None and then Twenties through Sixties, with Sdk.Reflection
 * metadata attributes.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel {
    [TypeInfo((ushort)33035,(byte)4,(ushort)4)]//0x80ab
    [TypeInternalFlags((ushort)16)]
    [NameHash(3568767563)]
    [TypeGuid("6875b221-895d-4ab8-ad06-896353e4df04")]
    [TypeSignature(449766420)]
    [ArrayGuid("6875b221-895d-4ab8-ad06-896353e4df05")]
    [ArraySignature(449766420)]
    [ArrayName("AgeDecades[]")]
    public enum AgeDecades {
        /// <summary>
        /// Starting at 1 shifts every later member: Twenties is 2, Sixties 6 and Count 7, and the
        /// default value 0 names no member.
        /// </summary>
        AgeDecade_None = 1,
        AgeDecade_Twenties,
        AgeDecade_Thirties,
        AgeDecade_Forties,
        AgeDecade_Fifties,
        AgeDecade_Sixties,
        AgeDecade_Count
    }
}
