/*
 * An abstract class with no fields, deriving from the destruction HealthComponentData;
 * ControllableHealthComponentData builds on it without adding fields.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Destruction;

namespace Frostbite.GameplaySim
{
	[TypeInfo(0x63, 0x10, 0x70)]
	[TypeInternalFlags(0x60)]
	[NameHash(0xe7b47d5)]
	[TypeGuid("5330a6a0-73c4-d2f5-42ff-3f29631b3dcb")]
	[TypeSignature(0x482593a8)]
	[ArrayGuid("5330a6a0-73c4-d2f5-42ff-3f29631b3dcc")]
	[ArraySignature(0x482593a8)]
	[ArrayName("GameHealthComponentData[]")]
	[IsAbstract]
	public class GameHealthComponentData : Frostbite.Destruction.HealthComponentData
	{
	}
}
