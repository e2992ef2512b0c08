/*
 * Lists actions for the emote-wheel edit view model as int values 0 through 2.
 */
namespace Frostbite.GalmelinShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4), Sdk.Reflection.TypeInternalFlags((ushort)16), Sdk.Reflection.NameHash((uint)3488543970u), Sdk.Reflection.TypeGuid("d9c41055-095d-6798-4b1b-5c2865f043a8"), Sdk.Reflection.TypeSignature((uint)2550843310u), Sdk.Reflection.ArrayGuid("d9c41055-095d-6798-4b1b-5c2865f043a9"), Sdk.Reflection.ArraySignature((uint)2550843310u), Sdk.Reflection.ArrayName("GalmelinEditEmoteWheelViewModelAction[]")]
    public enum GalmelinEditEmoteWheelViewModelAction : int
    {
        /// <summary>
        /// Invalid at 0 is the default value, so an unset action is never mistaken for Back at 1 or
        /// EquipEmote at 2.
        /// </summary>
        EditEmoteWheelAction_Invalid = 0,
        EditEmoteWheelAction_Back = 1,
        EditEmoteWheelAction_EquipEmote = 2,
    }

}
