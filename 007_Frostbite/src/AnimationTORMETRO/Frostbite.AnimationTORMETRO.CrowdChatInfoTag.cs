/*
 * Declares a timeline tag type that adds no fields of its own, so each instance carries only what
 * TimelineTag defines.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;

namespace Frostbite.AnimationTORMETRO
{
	[TypeInfo((ushort)99, (byte)8, (ushort)56), TypeInternalFlags((ushort)96), NameHash(504884891u), TypeGuid("0b1c47be-0c09-8143-c094-9f36a3cc52a9"), TypeSignature(370994092u), ArrayGuid("0b1c47be-0c09-8143-c094-9f36a3cc52aa"), ArraySignature(370994092u), ArrayName("CrowdChatInfoTag[]")]
	public class CrowdChatInfoTag : TimelineTag
	{
	}
}
