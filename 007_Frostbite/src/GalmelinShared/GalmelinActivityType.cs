/*
 * Enumerates the activity kinds a user can create, as int values 0 through 11, with reflection
 * metadata for the type and its arrays.
 */
namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// The types of activities which a user can create through PITA-F
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4), Sdk.Reflection.TypeInternalFlags((ushort)16), Sdk.Reflection.NameHash((uint)2767329785u), Sdk.Reflection.TypeGuid("63aea4ed-159a-7ead-f688-2106c5a8cd5b"), Sdk.Reflection.TypeSignature((uint)1158601506u), Sdk.Reflection.ArrayGuid("63aea4ed-159a-7ead-f688-2106c5a8cd5c"), Sdk.Reflection.ArraySignature((uint)1158601506u), Sdk.Reflection.ArrayName("GalmelinActivityType[]")]
    public enum GalmelinActivityType : int
    {
        /// <summary>
        /// Invalid holds 0, the enum's default, so an unset activity type is Invalid.
        /// </summary>
        GalmelinActivityType_Invalid = 0,
        GalmelinActivityType_Rush = 1,
        GalmelinActivityType_StreetFootball = 2,
        GalmelinActivityType_Kickabout_Default = 3,
        /// <summary>
        /// Names such as 1v1WinnerStays have a digit after the underscore prefix, which C# allows
        /// because the full identifier starts with a letter.
        /// </summary>
        GalmelinActivityType_1v1WinnerStays = 4,
        GalmelinActivityType_2v2Scenarios = 5,
        GalmelinActivityType_TeamKeepaway = 6,
        GalmelinActivityType_BalloonBall = 7,
        GalmelinActivityType_BigRace = 8,
        GalmelinActivityType_BucketBall = 9,
        GalmelinActivityType_Bulldog = 10,
        GalmelinActivityType_BocceBall = 11,
    }

}
