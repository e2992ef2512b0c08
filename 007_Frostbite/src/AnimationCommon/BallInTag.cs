namespace Frostbite.AnimationCommon;

/// <summary>
/// NameHash = 2445164396
/// TypeGuid = 9a30a71b-ec30-6ae7-9e06-c922302c62f2
/// TypeSignature = 4093421421
/// ArrayGuid = 9a30a71b-ec30-6ae7-9e06-c922302c62f3
/// ArraySignature = 4093421421
/// ArrayName = BallInTag[]
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 72)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(2445164396)]
[Sdk.Reflection.TypeGuid("9a30a71b-ec30-6ae7-9e06-c922302c62f2")]
[Sdk.Reflection.TypeSignature(4093421421)]
[Sdk.Reflection.ArrayGuid("9a30a71b-ec30-6ae7-9e06-c922302c62f3")]
[Sdk.Reflection.ArraySignature(4093421421)]
[Sdk.Reflection.ArrayName("BallInTag[]")]
public class BallInTag : global::Jallara.AnimationCommon.PieRangeTag
{
}
