/*
 * Declares a gameplay message with no fields of its own; its type, with its own name hash, GUID
 * and signature, is all it adds to GamePlay_MessageBase.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(1272665121u)]
    [Sdk.Reflection.TypeGuidAttribute("17e828b5-4ec6-ebc9-0523-35c6abc33690")]
    [Sdk.Reflection.TypeSignatureAttribute(2321579542u)]
    [Sdk.Reflection.ArrayGuidAttribute("17e828b5-4ec6-ebc9-0523-35c6abc33691")]
    [Sdk.Reflection.ArraySignatureAttribute(2321579542u)]
    [Sdk.Reflection.ArrayNameAttribute("SetplayReadyEarly[]")]
    public class SetplayReadyEarly : Jallara.SolneFen.GamePlay_MessageBase
    {
    }
}
