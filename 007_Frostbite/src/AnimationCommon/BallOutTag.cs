namespace Frostbite.AnimationCommon;

/// <summary>
/// NameHash = 4215741789
/// TypeGuid = 7a6eff20-8586-b791-10f3-bbfee7e2e55b
/// TypeSignature = 2065567148
/// ArrayGuid = 7a6eff20-8586-b791-10f3-bbfee7e2e55c
/// ArraySignature = 2065567148
/// ArrayName = BallOutTag[]
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 72)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(4215741789)]
[Sdk.Reflection.TypeGuid("7a6eff20-8586-b791-10f3-bbfee7e2e55b")]
[Sdk.Reflection.TypeSignature(2065567148)]
[Sdk.Reflection.ArrayGuid("7a6eff20-8586-b791-10f3-bbfee7e2e55c")]
[Sdk.Reflection.ArraySignature(2065567148)]
[Sdk.Reflection.ArrayName("BallOutTag[]")]
public class BallOutTag : global::Jallara.AnimationCommon.PieRangeTag
{
}
