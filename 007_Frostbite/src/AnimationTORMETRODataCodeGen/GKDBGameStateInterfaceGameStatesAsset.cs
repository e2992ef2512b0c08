/*
 * Declares an asset class with no fields or logic of its own, so all its behavior comes from
 * TableValueAsset and its ILayoutProvider implementation.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen;

/// <summary>
/// These attributes describe both the class and its array type.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
[Sdk.Reflection.TypeGuidAttribute("ddee8a72-5346-2e5f-5cc1-87ea1bf5fcd8")]
[Sdk.Reflection.TypeSignatureAttribute(509397376U)]
[Sdk.Reflection.NameHashAttribute(2683996690U)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
[Sdk.Reflection.ArrayGuidAttribute("ddee8a72-5346-2e5f-5cc1-87ea1bf5fcd9")]
[Sdk.Reflection.ArraySignatureAttribute(509397376U)]
[Sdk.Reflection.ArrayNameAttribute("GKDBGameStateInterfaceGameStatesAsset[]")]
public class GKDBGameStateInterfaceGameStatesAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.ILayoutProvider
{
    /// <summary>
    /// The body is empty, so construction only runs the base TableValueAsset constructor
    /// implicitly.
    /// </summary>
    public GKDBGameStateInterfaceGameStatesAsset()
    {
    }
}
