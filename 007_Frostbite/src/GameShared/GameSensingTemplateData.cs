/*
 * An asset type with no fields beyond those of Asset. CharacterSpawnTemplateData points to it
 * through Sensing, and its attributes carry only reflection metadata.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
	[NameHash(2476305503u)]
	[TypeSignature(1915095871u)]
	[ArrayGuid("413b7ca5-7bef-ad9a-ce58-d755873f6571")]
	[TypeGuid("413b7ca5-7bef-ad9a-ce58-d755873f6570")]
	[ArrayName("GameSensingTemplateData[]")]
	[ArraySignature(1915095871u)]
	[TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[ArrayTypeInfo((ushort)137)]
	[TypeInternalFlags((ushort)576)]
	public class GameSensingTemplateData : Asset
	{
		public GameSensingTemplateData()
		{
		}
	}
}
