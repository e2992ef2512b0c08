namespace Frostbite.AnimationCommon;

/// <summary>
/// NameHash = 1335206185
/// TypeGuid = 33bed8a3-5622-6414-15c3-1a8c4929f2bd
/// TypeSignature = 1523750349
/// ArrayGuid = 33bed8a3-5622-6414-15c3-1a8c4929f2be
/// ArraySignature = 1523750349
/// ArrayName = StructAccessorVector3Asset[]
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 64)]
[Sdk.Reflection.TypeInternalFlags(64)]
[Sdk.Reflection.NameHash(1335206185)]
[Sdk.Reflection.TypeGuid("33bed8a3-5622-6414-15c3-1a8c4929f2bd")]
[Sdk.Reflection.TypeSignature(1523750349)]
[Sdk.Reflection.ArrayGuid("33bed8a3-5622-6414-15c3-1a8c4929f2be")]
[Sdk.Reflection.ArraySignature(1523750349)]
[Sdk.Reflection.ArrayName("StructAccessorVector3Asset[]")]
public class StructAccessorVector3Asset : StructAccessorAsset, Frostbite.AnimationCore.IVector3ValueAsset
{
}
