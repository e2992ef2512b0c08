/*
 * An asset type with no fields beyond those of Asset. CharacterSpawnTemplateData points to it
 * through Behaviour, and its attributes carry only reflection metadata.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
	[NameHash(2925439096u)]
	[ArrayTypeInfo((ushort)137)]
	[ArrayName("GameBehaviourTemplateData[]")]
	[TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[ArrayGuid("b654ad43-0181-8421-e99b-4dc0c3a87ced")]
	[TypeInternalFlags((ushort)576)]
	[TypeSignature(612638356u)]
	[ArraySignature(612638356u)]
	[TypeGuid("b654ad43-0181-8421-e99b-4dc0c3a87cec")]
	public class GameBehaviourTemplateData : Asset
	{
		public GameBehaviourTemplateData()
		{
		}
	}
}
