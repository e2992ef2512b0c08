/*
 * Has two contexts for accepting focus: Anytime at 0 and Cutscene at 1.
 */
namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// Context defining when a focus component may accept focus
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4), Sdk.Reflection.TypeInternalFlags((ushort)16), Sdk.Reflection.NameHash((uint)2517844349u), Sdk.Reflection.TypeGuid("a30fecfb-351e-132e-ea71-de1bde283a5b"), Sdk.Reflection.TypeSignature((uint)3322186331u), Sdk.Reflection.ArrayGuid("a30fecfb-351e-132e-ea71-de1bde283a5c"), Sdk.Reflection.ArraySignature((uint)3322186331u), Sdk.Reflection.ArrayName("GalmelinFocusContext[]")]
    public enum GalmelinFocusContext : int
    {
        /// <summary>
        /// Anytime is 0, so a context left at its default is Anytime, not Cutscene.
        /// </summary>
        GalmelinFocusContext_Anytime = 0,
        GalmelinFocusContext_Cutscene = 1,
    }

}
