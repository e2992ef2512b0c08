namespace Frostbite.AnimationCommon;

/// <summary>
/// NameHash = 2278795468
/// TypeGuid = a50d97c5-0ab3-c2d1-9698-4fc500cc63eb
/// TypeSignature = 2574202148
/// ArrayGuid = a50d97c5-0ab3-c2d1-9698-4fc500cc63ec
/// ArraySignature = 2574202148
/// ArrayName = StructAccessorIntegerAsset[]
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 64)]
[Sdk.Reflection.TypeInternalFlags(64)]
[Sdk.Reflection.NameHash(2278795468)]
[Sdk.Reflection.TypeGuid("a50d97c5-0ab3-c2d1-9698-4fc500cc63eb")]
[Sdk.Reflection.TypeSignature(2574202148)]
[Sdk.Reflection.ArrayGuid("a50d97c5-0ab3-c2d1-9698-4fc500cc63ec")]
[Sdk.Reflection.ArraySignature(2574202148)]
[Sdk.Reflection.ArrayName("StructAccessorIntegerAsset[]")]
public class StructAccessorIntegerAsset : StructAccessorAsset, Frostbite.AnimationCore.IIntegerValueAsset
{
}
