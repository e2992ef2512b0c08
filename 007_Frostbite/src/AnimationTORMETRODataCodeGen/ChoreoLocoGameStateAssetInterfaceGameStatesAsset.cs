/*
 * Declares a reflected asset type that adds no fields of its own. It derives from TableValueAsset
 * and implements ILayoutProvider, so all of its data and behaviour come from those base types.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen {
    /// <summary>
    /// The array GUID is the type GUID with its last digits stepped from cc77 to cc78, and the
    /// array signature repeats the type signature.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [Sdk.Reflection.NameHashAttribute(4222906689u)]
    [Sdk.Reflection.TypeGuidAttribute("edf645c6-f24d-f6be-6a7d-eb5acf6dcc77")]
    [Sdk.Reflection.TypeSignatureAttribute(4131688487u)]
    [Sdk.Reflection.ArrayGuidAttribute("edf645c6-f24d-f6be-6a7d-eb5acf6dcc78")]
    [Sdk.Reflection.ArraySignatureAttribute(4131688487u)]
    [Sdk.Reflection.ArrayNameAttribute("ChoreoLocoGameStateAssetInterfaceGameStatesAsset[]")]
    public class ChoreoLocoGameStateAssetInterfaceGameStatesAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.ILayoutProvider {
    }
}
