/*
 * Declares an empty event struct with no fields; its empty parameterless constructor makes new
 * OnEffectStopped() equal to the default value.
 */
namespace Frostbite.Effect
{
	using Sdk;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using Frostbite;
	
	[TypeInfo(0x8045, 0x01, 0x0001)]
	[TypeInternalFlags(0x0020)]
	[NameHash(0x737E96CB)]
	[TypeGuid("804bb216-1df8-d8cb-b47f-cb385da1cf5d")]
	[TypeSignature(0xA35954CD)]
	[ArrayGuid("804bb216-1df8-d8cb-b47f-cb385da1cf5e")]
	[ArraySignature(0xA35954CD)]
	[ArrayName("OnEffectStopped[]")]
	public struct OnEffectStopped
	{
		public OnEffectStopped()
		{
		}
	}
}
