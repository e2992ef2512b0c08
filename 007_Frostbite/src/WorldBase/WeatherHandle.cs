/*
 * Declares an empty value type with an empty constructor; it holds no data, only the reflection
 * metadata in its attributes.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;
namespace Frostbite.WorldBase
{
	[TypeInfo(69,4,(ushort)8)]
	[NameHash(4187813427)]
	[TypeGuid("f027fcbf-d61e-6c88-bf7c-d57b8cd749ba")]
	[TypeSignature(1819382437)]
	[ArrayGuid("f027fcbf-d61e-6c88-bf7c-d57b8cd749bb")]
	[ArraySignature(1819382437)]
	[ArrayName("WeatherHandle[]")]
	public struct WeatherHandle
	{
		public WeatherHandle()
		{
		}
	}
}
