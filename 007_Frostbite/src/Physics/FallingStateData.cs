/*
 * Character state with no fields of its own: it carries only the inherited PoseInfo list, and its
 * attributes give it a distinct reflected type identity.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.Physics
{
	[TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)576)]
	[NameHash((uint)601900216)]
	[TypeGuid("7cfeaacb-4906-f8bd-5b9e-c6efd4d2d70d")]
	[TypeSignature((uint)3782065961u)]
	[ArrayGuid("7cfeaacb-4906-f8bd-5b9e-c6efd4d2d70e")]
	[ArraySignature((uint)3782065961u)]
	[ArrayName("FallingStateData[]")]
	public class FallingStateData : CharacterStateData
	{
	}
}
