/*
 * Declares a field-less Entity subtype that is flagged abstract through IsAbstract. Its attributes
 * carry the name hash, GUIDs and array name used to identify it.
 */
using System.Diagnostics.CodeAnalysis;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LightmapGen
{
	[TypeInfo((ushort)99, (byte)0, (ushort)120)]
	[NameHash(3740991330u)]
	[TypeGuid("474a2616-b26e-1aff-bfff-7d3367781487")]
	[ArrayGuid("474a2616-b26e-1aff-bfff-7d3367781488")]
	[ArrayName("LightmapGenRendererEntity[]")]
	[IsAbstract]
	public class LightmapGenRendererEntity : Frostbite.Entity.Entity
	{
		public LightmapGenRendererEntity()
		{
		}
	}
}
