/*
 * Enumerates navigation commands as consecutive indices 0 to 15, ending with Count equal to 16,
 * the number of commands before it, so a handler table indexed by this enum needs 16 entries.
 */
namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.TypeGuidAttribute("5ef64773-460e-4fe9-a5ee-755980f09256")]
    [Sdk.Reflection.TypeSignatureAttribute(2086092586u)]
    [Sdk.Reflection.ArrayGuidAttribute("5ef64773-460e-4fe9-a5ee-755980f09257")]
    [Sdk.Reflection.ArraySignatureAttribute(2086092586u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumNavCommandEnum[]")]
    [Sdk.Reflection.NameHashAttribute(650610667u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    public enum CraniumNavCommandEnum
    {
        /// <summary>
        /// Zero is held by any unassigned field, so a default-initialized command is this None
        /// value.
        /// </summary>
        CraniumNavCommand_None = 0,
        CraniumNavCommand_ExitScreen = 1,
        CraniumNavCommand_ToPresets = 2,
        CraniumNavCommand_ToEditHub = 3,
        CraniumNavCommand_ToSkin = 4,
        CraniumNavCommand_ToHead = 5,
        CraniumNavCommand_ToFace = 6,
        CraniumNavCommand_ToMakeup = 7,
        CraniumNavCommand_ToTattoos = 8,
        CraniumNavCommand_ToAccessories = 9,
        CraniumNavCommand_ToGallery = 10,
        CraniumNavCommand_ExitGame = 11,
        CraniumNavCommand_ExitPopup = 12,
        CraniumNavCommand_ToSculptingBasic = 13,
        CraniumNavCommand_ToSculptingAdvance = 14,
        CraniumNavCommand_ToRandomize = 15,
        /// <summary>
        /// Adding a command before this member raises Count by one, keeping it equal to the number
        /// of commands.
        /// </summary>
        CraniumNavCommand_Count = 16,
    }
}
