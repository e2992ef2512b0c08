/*
 * A BoolAsset subtype that adds no members, only its own reflection attributes with a separate
 * type GUID and hashes. All of its data is inherited from BoolAsset.
 */
#pragma warning disable 1591
namespace Frostbite.AnimationFrostbite
{
	using Frostbite.AnimationCore;
	using global::Sdk.Ebx;
	using global::Sdk.Reflection;
	
	[global::Sdk.Reflection.ArrayGuid("587fc2be-2b46-9500-4c76-5f5f7c0a13f2")]
	[global::Sdk.Reflection.TypeGuid("587fc2be-2b46-9500-4c76-5f5f7c0a13f1")]
	[global::Sdk.Reflection.ArraySignature(3988724834u)]
	[global::Sdk.Reflection.TypeSignature(3988724834u)]
	[global::Sdk.Reflection.NameHash(1751660852u)]
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)136)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)64)]
	[global::Sdk.Reflection.ArrayName("IsFrostbiteBoolAsset[]")]
	public class IsFrostbiteBoolAsset : BoolAsset
	{
	}
}
#pragma warning restore 1591
