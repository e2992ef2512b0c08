/*
 * Declares a subclass of FIFALoadDataEntityData that has no fields of its own and an empty
 * constructor. Its attributes give it an ArrayGuid equal to its TypeGuid with the last digit
 * raised by one.
 */
namespace Frostbite.FIFAGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2420434087u)]
    [Sdk.Reflection.TypeGuidAttribute("13e117d4-4e33-c48d-9b76-7f8a955ff213")]
    [Sdk.Reflection.TypeSignatureAttribute(2512881804u)]
    [Sdk.Reflection.ArrayGuidAttribute("13e117d4-4e33-c48d-9b76-7f8a955ff214")]
    [Sdk.Reflection.ArraySignatureAttribute(2512881804u)]
    [Sdk.Reflection.ArrayNameAttribute("FIFATeamDataReaderData[]")]
    public class FIFATeamDataReaderData : FIFALoadDataEntityData
    {
        public FIFATeamDataReaderData()
        {
        }
    }
}
