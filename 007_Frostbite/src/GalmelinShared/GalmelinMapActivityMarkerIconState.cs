/*
 * Lists four states a map activity marker icon can show, as int values 0 to 3.
 */
namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// The different states the map icon can display.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4), Sdk.Reflection.TypeInternalFlags((ushort)16), Sdk.Reflection.NameHash((uint)650111085u), Sdk.Reflection.TypeGuid("f3873a76-fea3-87b7-a244-bd7c837ee0d0"), Sdk.Reflection.TypeSignature((uint)1113211232u), Sdk.Reflection.ArrayGuid("f3873a76-fea3-87b7-a244-bd7c837ee0d1"), Sdk.Reflection.ArraySignature((uint)1113211232u), Sdk.Reflection.ArrayName("GalmelinMapActivityMarkerIconState[]")]
    public enum GalmelinMapActivityMarkerIconState : int
    {
        /// <summary>
        /// Default is 0 and so is also the enum's default value. IsFull, CanPlay and HasParty
        /// follow at 1, 2 and 3.
        /// </summary>
        MarkerIconState_Default = 0,
        MarkerIconState_IsFull = 1,
        MarkerIconState_CanPlay = 2,
        MarkerIconState_HasParty = 3,
    }

}
