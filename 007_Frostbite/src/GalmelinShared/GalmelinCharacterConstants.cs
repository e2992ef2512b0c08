/*
 * Holds a single named integer constant, the bone count, as an enum member.
 */
namespace Frostbite.GalmelinShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4), Sdk.Reflection.TypeInternalFlags((ushort)16), Sdk.Reflection.NameHash((uint)2063530612u), Sdk.Reflection.TypeGuid("b97c0500-2f2d-c8d9-a0e3-ca7917d17242"), Sdk.Reflection.TypeSignature((uint)2460922490u), Sdk.Reflection.ArrayGuid("b97c0500-2f2d-c8d9-a0e3-ca7917d17243"), Sdk.Reflection.ArraySignature((uint)2460922490u), Sdk.Reflection.ArrayName("GalmelinCharacterConstants[]")]
    public enum GalmelinCharacterConstants : int
    {
        /// <summary>
        /// Valued at 20. The enum's default of 0 matches no named member.
        /// </summary>
        GalmelinCharacterConstants_BoneCount = 20,
    }

}
