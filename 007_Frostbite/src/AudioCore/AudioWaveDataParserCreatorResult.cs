/*
 * Declares an empty reflected value type whose explicit parameterless constructor does nothing, so
 * new() and default produce the same state.
 */
using Frostbite.AudioBase;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
	[TypeInfo(69, 8, 8), NameHash(660190190), TypeGuid("3b895c1f-faa2-4783-5aab-dbf610157bb4"), TypeSignature(3968694111U), ArrayGuid("3b895c1f-faa2-4783-5aab-dbf610157bb5"), ArraySignature(3968694111U), ArrayName("AudioWaveDataParserCreatorResult[]")]
	public struct AudioWaveDataParserCreatorResult
	{
		public AudioWaveDataParserCreatorResult()
		{
		}
	}
}
