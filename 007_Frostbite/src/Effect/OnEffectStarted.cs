/*
 * Declares an empty event struct with no fields and an explicit empty parameterless constructor,
 * so new OnEffectStarted() and its default value are identical.
 */
namespace Frostbite.Effect
{
	using Sdk;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using Frostbite;
	
	[TypeInfo(0x8045, 0x01, 0x0001)]
	[TypeInternalFlags(0x0020)]
	[NameHash(0xAA846DBF)]
	[TypeGuid("3e32ed2e-af28-8d83-bb8e-4132baf00a48")]
	[TypeSignature(0x76E59353)]
	[ArrayGuid("3e32ed2e-af28-8d83-bb8e-4132baf00a49")]
	[ArraySignature(0x76E59353)]
	[ArrayName("OnEffectStarted[]")]
	public struct OnEffectStarted
	{
		public OnEffectStarted()
		{
		}
	}
}
