/*
 * Numbers the two randomize list widgets 0 and 1, matching the values of the randomization kinds,
 * so an integer cast maps facial lock to facial lock and filter to filter.
 */
namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.TypeGuidAttribute("e41cce80-b9cf-844e-df0d-a896e8b2a5d2")]
    [Sdk.Reflection.TypeSignatureAttribute(1134117522u)]
    [Sdk.Reflection.ArrayGuidAttribute("e41cce80-b9cf-844e-df0d-a896e8b2a5d3")]
    [Sdk.Reflection.ArraySignatureAttribute(1134117522u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumRandomizeListWidgetType[]")]
    [Sdk.Reflection.NameHashAttribute(3348131722u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    public enum CraniumRandomizeListWidgetType
    {
        Randomize_FacialLock = 0,
        Randomize_Filter = 1,
    }
}
