/*
 * Enumerates actions a debug menu view model can take, as int values 0 through 9.
 */
namespace Frostbite.GalmelinShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4), Sdk.Reflection.TypeInternalFlags((ushort)16), Sdk.Reflection.NameHash((uint)3161654449u), Sdk.Reflection.TypeGuid("38a2eb2d-72f2-e1d6-dfec-786d437db98a"), Sdk.Reflection.TypeSignature((uint)2125570757u), Sdk.Reflection.ArrayGuid("38a2eb2d-72f2-e1d6-dfec-786d437db98b"), Sdk.Reflection.ArraySignature((uint)2125570757u), Sdk.Reflection.ArrayName("GalmelinDebugMenuViewModelActions[]")]
    public enum GalmelinDebugMenuViewModelActions : int
    {
        /// <summary>
        /// Invalid is 0, so an unset action reads as Invalid.
        /// </summary>
        DebugMenu_Invalid = 0,
        DebugMenu_Back = 1,
        DebugMenu_Debug = 2,
        DebugMenu_Settings = 3,
        DebugMenu_Map = 4,
        /// <summary>
        /// Values 5 through 8 are the To-prefixed destinations: clubs, rush, drop-in and store.
        /// </summary>
        DebugMenu_ToClubs = 5,
        DebugMenu_ToRush = 6,
        DebugMenu_ToDropIn = 7,
        DebugMenu_ToStore = 8,
        DebugMenu_ActiveArchetype = 9,
    }

}
