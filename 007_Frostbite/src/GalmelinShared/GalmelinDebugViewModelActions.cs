/*
 * Enumerates debug view model actions as int values 0 through 4, each prefixed Galmelin_ rather
 * than with the type name.
 */
namespace Frostbite.GalmelinShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4), Sdk.Reflection.TypeInternalFlags((ushort)16), Sdk.Reflection.NameHash((uint)566524571u), Sdk.Reflection.TypeGuid("8b3f7dd9-9140-71db-0106-c06606df0beb"), Sdk.Reflection.TypeSignature((uint)2876953080u), Sdk.Reflection.ArrayGuid("8b3f7dd9-9140-71db-0106-c06606df0bec"), Sdk.Reflection.ArraySignature((uint)2876953080u), Sdk.Reflection.ArrayName("GalmelinDebugViewModelActions[]")]
    public enum GalmelinDebugViewModelActions : int
    {
        /// <summary>
        /// Invalid is 0, the default for an unset action.
        /// </summary>
        Galmelin_Invalid = 0,
        Galmelin_Back = 1,
        Galmelin_KitSwap = 2,
        Galmelin_Exit = 3,
        Galmelin_RequestObjectives = 4,
    }

}
