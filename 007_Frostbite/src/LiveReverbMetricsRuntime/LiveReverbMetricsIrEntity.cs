/*
 * Declares a field-less Entity subtype that is flagged abstract through IsAbstract. It exists only
 * so reflection can identify it by the name hash and GUIDs in its attributes.
 */
using System.Diagnostics.CodeAnalysis;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LiveReverbMetricsRuntime
{
	[TypeInfo((ushort)99, (byte)0, (ushort)80)]
	[NameHash(775742211u)]
	[TypeGuid("85c4094b-c82f-7737-88cd-69868f19b5a1")]
	[ArrayGuid("85c4094b-c82f-7737-88cd-69868f19b5a2")]
	[ArrayName("LiveReverbMetricsIrEntity[]")]
	[IsAbstract]
	public class LiveReverbMetricsIrEntity : Frostbite.Entity.Entity
	{
		public LiveReverbMetricsIrEntity()
		{
		}
	}
}
