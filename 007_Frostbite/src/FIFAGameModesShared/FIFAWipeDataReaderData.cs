/*
 * Like the other reader types, this subclass of FIFALoadDataEntityData declares nothing beyond an
 * empty constructor and reflection attributes, and its ArrayGuid ends 01 where the TypeGuid ends
 * 00.
 */
namespace Frostbite.FIFAGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(3756619107u)]
    [Sdk.Reflection.TypeGuidAttribute("d65eb9da-0161-9e3b-cc7d-70dbd0971300")]
    [Sdk.Reflection.TypeSignatureAttribute(4244338101u)]
    [Sdk.Reflection.ArrayGuidAttribute("d65eb9da-0161-9e3b-cc7d-70dbd0971301")]
    [Sdk.Reflection.ArraySignatureAttribute(4244338101u)]
    [Sdk.Reflection.ArrayNameAttribute("FIFAWipeDataReaderData[]")]
    public class FIFAWipeDataReaderData : FIFALoadDataEntityData
    {
        public FIFAWipeDataReaderData()
        {
        }
    }
}
