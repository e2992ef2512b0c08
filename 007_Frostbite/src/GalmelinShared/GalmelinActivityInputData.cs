/*
 * Enumerates kinds of football input in an activity as int values 0 through 11, registered with
 * reflection attributes for the type and its array form.
 */
namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// The array GUID differs from the type GUID only in its last digit, while the array signature
    /// repeats the type signature.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4), Sdk.Reflection.TypeInternalFlags((ushort)16), Sdk.Reflection.NameHash((uint)1839252473u), Sdk.Reflection.TypeGuid("744a7212-925c-1238-97c6-13fe1fa9fc4b"), Sdk.Reflection.TypeSignature((uint)76935197u), Sdk.Reflection.ArrayGuid("744a7212-925c-1238-97c6-13fe1fa9fc4c"), Sdk.Reflection.ArraySignature((uint)76935197u), Sdk.Reflection.ArrayName("GalmelinActivityInputData[]")]
    public enum GalmelinActivityInputData : int
    {
        /// <summary>
        /// Shoot is 0, so a default-initialized value of this type reads as Shoot.
        /// </summary>
        GalmelinActivityInputData_Shoot = 0,
        GalmelinActivityInputData_GroundPass = 1,
        GalmelinActivityInputData_StandTackle = 2,
        GalmelinActivityInputData_Tackle = 3,
        GalmelinActivityInputData_LobPass = 4,
        GalmelinActivityInputData_ControlledDribble = 5,
        GalmelinActivityInputData_StrafeDribble = 6,
        GalmelinActivityInputData_Sprint = 7,
        GalmelinActivityInputData_ControlledTouch = 8,
        GalmelinActivityInputData_Spike = 9,
        GalmelinActivityInputData_SkillMove = 10,
        GalmelinActivityInputData_LobShot = 11,
    }
}
