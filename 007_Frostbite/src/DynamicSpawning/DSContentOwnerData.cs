/*
 * Declares an entity data type with no settings of its own; everything comes from EntityData, and
 * only its type identity and reflection metadata distinguish it.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.DynamicSpawning
{
	[TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[TypeInternalFlags(224)]
	[NameHash(4133150332u)]
	[TypeGuid("18383e01-357a-37a9-8dd0-2da80f1eded6")]
	[TypeSignature(2905989065u)]
	[ArrayGuid("18383e01-357a-37a9-8dd0-2da80f1eded7")]
	[ArraySignature(2905989065u)]
	[ArrayName("DSContentOwnerData[]")]
	public class DSContentOwnerData : EntityData
	{
		public DSContentOwnerData()
		{
		}
	}
}
