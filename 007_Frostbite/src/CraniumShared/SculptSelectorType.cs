/*
 * Indexes four sculpt selector kinds, 0 to 3, ending with Count equal to 4; the region selector is
 * 0 and so is what an unassigned field of this type holds.
 */
namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.TypeGuidAttribute("04316615-44e7-906e-9b81-e6f6b47baf66")]
    [Sdk.Reflection.TypeSignatureAttribute(395219066u)]
    [Sdk.Reflection.ArrayGuidAttribute("04316615-44e7-906e-9b81-e6f6b47baf67")]
    [Sdk.Reflection.ArraySignatureAttribute(395219066u)]
    [Sdk.Reflection.ArrayNameAttribute("SculptSelectorType[]")]
    [Sdk.Reflection.NameHashAttribute(393269700u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    public enum SculptSelectorType
    {
        SculptSelector_Region = 0,
        SculptSelector_ControllerType = 1,
        SculptSelector_Controller = 2,
        SculptSelector_BasicController = 3,
        SculptSelector_Count = 4,
    }
}
