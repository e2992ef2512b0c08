/*
 * Declares a reflected TableValueAsset subtype with no fields that implements ILayoutProvider.
 * CrowdAssetsInterface.DIGameStatesAsset names this type as its target.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen {
    /// <summary>
    /// The array GUID is the type GUID with its last digits carried from 371f to 3720, and the
    /// array signature repeats the type signature.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [Sdk.Reflection.NameHashAttribute(1856217744u)]
    [Sdk.Reflection.TypeGuidAttribute("435eec89-8f7b-7ed8-5e12-d5b00c7e371f")]
    [Sdk.Reflection.TypeSignatureAttribute(243866208u)]
    [Sdk.Reflection.ArrayGuidAttribute("435eec89-8f7b-7ed8-5e12-d5b00c7e3720")]
    [Sdk.Reflection.ArraySignatureAttribute(243866208u)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdAssetsInterfaceGameStatesAsset[]")]
    public class CrowdAssetsInterfaceGameStatesAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.ILayoutProvider {
    }
}
