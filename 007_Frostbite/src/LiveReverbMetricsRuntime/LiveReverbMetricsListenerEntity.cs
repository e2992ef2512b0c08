/*
 * Declares a field-less Entity subtype that is flagged abstract through IsAbstract. Reflection
 * identifies it by the name hash and GUIDs in its attributes, and its public constructor does
 * nothing.
 */
using System.Diagnostics.CodeAnalysis;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LiveReverbMetricsRuntime
{
	[TypeInfo((ushort)99, (byte)0, (ushort)112)]
	[NameHash(4247892422u)]
	[TypeGuid("fc6820a6-bcba-fb41-9f28-353d5fa5f89f")]
	[ArrayGuid("fc6820a6-bcba-fb41-9f28-353d5fa5f8a0")]
	[ArrayName("LiveReverbMetricsListenerEntity[]")]
	[IsAbstract]
	public class LiveReverbMetricsListenerEntity : Frostbite.Entity.Entity
	{
		public LiveReverbMetricsListenerEntity()
		{
		}
	}
}
