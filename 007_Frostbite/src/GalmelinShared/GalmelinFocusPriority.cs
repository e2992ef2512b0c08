/*
 * Ranks focus priority as int values 0 through 3: None, Low, Medium and High.
 */
namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// The priority of a focus component
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4), Sdk.Reflection.TypeInternalFlags((ushort)16), Sdk.Reflection.NameHash((uint)2334968961u), Sdk.Reflection.TypeGuid("9440f9b0-7779-2d83-716c-9a459ba9795c"), Sdk.Reflection.TypeSignature((uint)2656684948u), Sdk.Reflection.ArrayGuid("9440f9b0-7779-2d83-716c-9a459ba9795d"), Sdk.Reflection.ArraySignature((uint)2656684948u), Sdk.Reflection.ArrayName("GalmelinFocusPriority[]")]
    public enum GalmelinFocusPriority : int
    {
        /// <summary>
        /// Values rise with priority, so comparing the underlying ints orders them, for example
        /// High (3) &gt; Low (1). None at 0 is also the default.
        /// </summary>
        GalmelinFocusPriority_None = 0,
        GalmelinFocusPriority_Low = 1,
        GalmelinFocusPriority_Medium = 2,
        GalmelinFocusPriority_High = 3,
    }

}
