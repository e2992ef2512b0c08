/*
 * Declares a field-less Entity subtype that is flagged abstract through the IsAbstract attribute.
 * The attributes give its name hash, its type GUID and array GUID, and the name of its array type.
 */
using System.Diagnostics.CodeAnalysis;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LightmapGen
{
	[TypeInfo((ushort)99, (byte)0, (ushort)80)]
	[NameHash(1474226093u)]
	[TypeGuid("dc51b714-f29d-59d7-e31b-6ca97f96b1b5")]
	[ArrayGuid("dc51b714-f29d-59d7-e31b-6ca97f96b1b6")]
	[ArrayName("LightmapGenEntity[]")]
	[IsAbstract]
	public class LightmapGenEntity : Frostbite.Entity.Entity
	{
		public LightmapGenEntity()
		{
		}
	}
}
