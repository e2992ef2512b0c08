/*
 * Declares an int enum with a single value, 0, registered via the Sdk.Reflection attributes like
 * the other enums here.
 */
namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(
        (ushort)33035,
        (byte)4,
        (ushort)4
    )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16u)]
    [Sdk.Reflection.NameHashAttribute(1145314776u)]
    [Sdk.Reflection.TypeGuidAttribute("07a23cd7-b025-4347-1f42-798151c1e8c2")]
    [Sdk.Reflection.TypeSignatureAttribute(3819456296u)]
    [Sdk.Reflection.ArrayGuidAttribute("07a23cd7-b025-4347-1f42-798151c1e8c3")]
    [Sdk.Reflection.ArraySignatureAttribute(3819456296u)]
    [Sdk.Reflection.ArrayNameAttribute("LockerRoomPostMatchDefaultHubTimelines[]"
    )]
    public enum LockerRoomPostMatchDefaultHubTimelines
    {
        /// <summary>
        /// As the only member, this is also what default and zero-initialized storage hold.
        /// </summary>
        LockerRoomPostMatchDefault = 0,
    }
}
