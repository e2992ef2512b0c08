/*
 * Declares a reflected TableValueAsset subtype with no fields of its own that also implements
 * ILayoutProvider. ChoreoManagerAssetInterface.DIGameStatesAsset names this type as its target.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen {
    /// <summary>
    /// The third TypeInfo value is 72, and the internal flags are 64, unlike the 96 used on the
    /// interface classes.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [Sdk.Reflection.NameHashAttribute(478930106u)]
    [Sdk.Reflection.TypeGuidAttribute("c72d2a34-85f5-cb86-9117-7f67c543c6f4")]
    [Sdk.Reflection.TypeSignatureAttribute(683740401u)]
    [Sdk.Reflection.ArrayGuidAttribute("c72d2a34-85f5-cb86-9117-7f67c543c6f5")]
    [Sdk.Reflection.ArraySignatureAttribute(683740401u)]
    [Sdk.Reflection.ArrayNameAttribute("ChoreoManagerAssetInterfaceGameStatesAsset[]")]
    public class ChoreoManagerAssetInterfaceGameStatesAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.ILayoutProvider {
    }
}
