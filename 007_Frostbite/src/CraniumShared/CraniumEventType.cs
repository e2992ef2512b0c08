/*
 * Names two event kinds as 0 and 1 with no count member; zero, the default of an unassigned field,
 * is the recipe-cache-dirty event, so an unset value reads as that event.
 */
namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.TypeGuidAttribute("819f453e-6eb9-58d7-c069-df00b0275f92")]
    [Sdk.Reflection.TypeSignatureAttribute(520068920u)]
    [Sdk.Reflection.ArrayGuidAttribute("819f453e-6eb9-58d7-c069-df00b0275f93")]
    [Sdk.Reflection.ArraySignatureAttribute(520068920u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumEventType[]")]
    [Sdk.Reflection.NameHashAttribute(1284824558u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    public enum CraniumEventType
    {
        CraniumEventType_RecipeCacheDirty = 0,
        CraniumEventType_CustomPresetMade = 1,
    }
}
