/*
 * Declares a gameplay message that adds no fields to GamePlay_MessageBase; it differs from the
 * other messages only by its own name hash, GUID and signature.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(3780795700u)]
    [Sdk.Reflection.TypeGuidAttribute("bd377d25-5a97-94d6-f665-d19a9ce3c060")]
    [Sdk.Reflection.TypeSignatureAttribute(1832653620u)]
    [Sdk.Reflection.ArrayGuidAttribute("bd377d25-5a97-94d6-f665-d19a9ce3c061")]
    [Sdk.Reflection.ArraySignatureAttribute(1832653620u)]
    [Sdk.Reflection.ArrayNameAttribute("SetplayCameraExit[]")]
    public class SetplayCameraExit : Jallara.SolneFen.GamePlay_MessageBase
    {
    }
}
