/*
 * Grades eyebrow arch from None at 0 through three heights at 1 to 3, with Count of 4 counting
 * None as well; an unassigned field means no arch.
 */
namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.TypeGuidAttribute("f968b177-fde4-4e02-8c1c-1cf2fdfb7592")]
    [Sdk.Reflection.TypeSignatureAttribute(931896980u)]
    [Sdk.Reflection.ArrayGuidAttribute("f968b177-fde4-4e02-8c1c-1cf2fdfb7593")]
    [Sdk.Reflection.ArraySignatureAttribute(931896980u)]
    [Sdk.Reflection.ArrayNameAttribute("EyebrowArchType[]")]
    [Sdk.Reflection.NameHashAttribute(3925655289u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    public enum EyebrowArchType
    {
        EyebrowArch_None = 0,
        EyebrowArch_LowArch = 1,
        EyebrowArch_MidArch = 2,
        EyebrowArch_HighArch = 3,
        EyebrowArch_Count = 4,
    }
}
