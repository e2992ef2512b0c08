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
	[TypeInfo(69, 8, 8), NameHash(1060641261), TypeGuid("bc7eaed3-f244-beaa-e3d1-70fb28436106"), TypeSignature(2405264648U), ArrayGuid("bc7eaed3-f244-beaa-e3d1-70fb28436107"), ArraySignature(2405264648U), ArrayName("AudioDataHandlerCreatorResult[]")]
	public struct AudioDataHandlerCreatorResult
	{
		public AudioDataHandlerCreatorResult()
		{
		}
	}
}
