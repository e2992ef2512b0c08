/*
 * Lists UI manager actions as indices 0 to 7, None first, with Count equal to 8, the number of
 * members before it including None.
 */
namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.TypeGuidAttribute("8f2fe363-4242-4075-8aa2-8ba15af0d59a")]
    [Sdk.Reflection.TypeSignatureAttribute(1008746136u)]
    [Sdk.Reflection.ArrayGuidAttribute("8f2fe363-4242-4075-8aa2-8ba15af0d59b")]
    [Sdk.Reflection.ArraySignatureAttribute(1008746136u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumUIManagerAction[]")]
    [Sdk.Reflection.NameHashAttribute(2275923426u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    public enum CraniumUIManagerAction
    {
        /// <summary>
        /// Being 0, None is what an unassigned action field holds.
        /// </summary>
        CraniumAction_None = 0,
        CraniumAction_SavePreset = 1,
        CraniumAction_IgnoreSavingPreset = 2,
        CraniumAction_ChangeHead = 3,
        CraniumAction_ResetSliders = 4,
        CraniumAction_PopupClosed = 5,
        CraniumAction_RequestPopup = 6,
        CraniumAction_ReadyToAdvance = 7,
        CraniumAction_Count = 8,
    }
}
