/*
 * Declares a field-less Entity subtype that is flagged abstract through IsAbstract. Its attributes
 * give the name hash, type and array GUIDs, and the array type name.
 */
using System.Diagnostics.CodeAnalysis;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LiveReverbMetricsRuntime
{
	[TypeInfo((ushort)99, (byte)0, (ushort)112)]
	[NameHash(1250119780u)]
	[TypeGuid("1ef06f30-4878-71b0-7ffd-a7854884fd36")]
	[ArrayGuid("1ef06f30-4878-71b0-7ffd-a7854884fd37")]
	[ArrayName("LiveReverbMetricsSourceEntity[]")]
	[IsAbstract]
	public class LiveReverbMetricsSourceEntity : Frostbite.Entity.Entity
	{
		public LiveReverbMetricsSourceEntity()
		{
		}
	}
}
