/*
 * Declares a client-side game component type, derived from ClientGameComponentBase, that adds no
 * members. It is flagged abstract through IsAbstract, and reflection identifies it by the name
 * hash and GUIDs in its attributes.
 */
using System.Diagnostics.CodeAnalysis;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LightmapGen
{
	[TypeInfo((ushort)99, (byte)0, (ushort)88)]
	[NameHash(3940595485u)]
	[TypeGuid("b2edb0bb-3d1b-e28e-7e28-6c32194303f0")]
	[ArrayGuid("b2edb0bb-3d1b-e28e-7e28-6c32194303f1")]
	[ArrayName("LightmapGenLightPrepassComponent[]")]
	[IsAbstract]
	public class LightmapGenLightPrepassComponent : Frostbite.GameplayClientServer.ClientGameComponentBase
	{
		public LightmapGenLightPrepassComponent()
		{
		}
	}
}
