/*
 * Empty value type with no fields, described only by its attributes; every instance is identical.
 */
using Sdk.Reflection;

namespace Frostbite.FIFAGame
{
	[TypeInfo((ushort)32837, (byte)1, (ushort)1)]
	[TypeInternalFlags((ushort)32)]
	[NameHash((uint)2759366061)]
	[TypeGuid("cb738674-dc32-07e2-9077-009d7c69727c")]
	[TypeSignature((uint)902989270)]
	[ArrayGuid("cb738674-dc32-07e2-9077-009d7c69727d")]
	[ArraySignature((uint)902989270)]
	[ArrayName("FifaInputStaticState[]")]
	public struct FifaInputStaticState {
	}
}
