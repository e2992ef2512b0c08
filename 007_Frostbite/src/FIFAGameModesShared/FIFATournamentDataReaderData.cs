/*
 * Adds no fields or logic to FIFALoadDataEntityData and contributes only reflection attributes:
 * its ArraySignature equals its TypeSignature, and its ArrayGuid ends 4e where the TypeGuid ends
 * 4d.
 */
namespace Frostbite.FIFAGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(3942213099u)]
    [Sdk.Reflection.TypeGuidAttribute("9027bb8c-1a45-6955-aab7-01e053b1054d")]
    [Sdk.Reflection.TypeSignatureAttribute(2518298511u)]
    [Sdk.Reflection.ArrayGuidAttribute("9027bb8c-1a45-6955-aab7-01e053b1054e")]
    [Sdk.Reflection.ArraySignatureAttribute(2518298511u)]
    [Sdk.Reflection.ArrayNameAttribute("FIFATournamentDataReaderData[]")]
    public class FIFATournamentDataReaderData : FIFALoadDataEntityData
    {
        public FIFATournamentDataReaderData()
        {
        }
    }
}
