/*
 * Abstract entity that adds no members but is typed as ICrowdAudio, so code expecting that
 * interface can hold it.
 */
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.SportsCrowdShared;

namespace Frostbite.FIFAGame
{
	[TypeInfo((ushort)99, (byte)0, (ushort)72)]
	[NameHash((uint)2008566743)]
	[TypeGuid("2f2be442-c0f2-a6fe-d2b3-408e62fac331")]
	[ArrayGuid("2f2be442-c0f2-a6fe-d2b3-408e62fac332")]
	[ArrayName("CrowdAudioInterface[]")]
	[IsAbstract]
	public class CrowdAudioInterface : Entity.Entity, ICrowdAudio {
	}
}
