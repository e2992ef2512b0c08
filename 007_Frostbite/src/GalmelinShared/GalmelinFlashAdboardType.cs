/*
 * Names three adboard kinds, Display, PowerRing and Pattern, as int values 0 to 2, with reflection
 * metadata for the type and its arrays.
 */
namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// What type of FlashAdboard is being used.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4), Sdk.Reflection.TypeInternalFlags((ushort)16), Sdk.Reflection.NameHash((uint)1298155509u), Sdk.Reflection.TypeGuid("c369e6a3-c33e-aa21-7c50-98b12f085a76"), Sdk.Reflection.TypeSignature((uint)2088213371u), Sdk.Reflection.ArrayGuid("c369e6a3-c33e-aa21-7c50-98b12f085a77"), Sdk.Reflection.ArraySignature((uint)2088213371u), Sdk.Reflection.ArrayName("GalmelinFlashAdboardType[]")]
    public enum GalmelinFlashAdboardType : int
    {
        /// <summary>
        /// Display is 0, so a default adboard type is Display. There is no invalid member.
        /// </summary>
        GalmelinFlashAdboardType_Display = 0,
        GalmelinFlashAdboardType_PowerRing = 1,
        GalmelinFlashAdboardType_Pattern = 2,
    }

}
