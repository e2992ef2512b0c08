/*
 * Declares an empty reflected value type with a parameterless constructor that does nothing, so
 * new() and default give the same value.
 */
using Frostbite.AudioBase;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
	[TypeInfo(69, 8, 8), NameHash(2923763937), TypeGuid("09a34076-7610-3495-613f-3b7ac7dcd0f1"), TypeSignature(673913159U), ArrayGuid("09a34076-7610-3495-613f-3b7ac7dcd0f2"), ArraySignature(673913159U), ArrayName("SoundWaveSourceRef[]")]
	public struct SoundWaveSourceRef
	{
		public SoundWaveSourceRef()
		{
		}
	}
}
