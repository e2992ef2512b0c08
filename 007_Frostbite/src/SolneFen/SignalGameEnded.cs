/*
 * Declares an empty struct, so a SignalGameEnded value carries no data. Only its type and its
 * reflection attributes identify it.
 */
using Sdk.Reflection;

namespace Frostbite.SolneFen {
	[TypeInfo((ushort)32837, (byte)1, (ushort)1), TypeInternalFlags((ushort)32), NameHash(2069678620U), TypeGuid("ebcafb89-8705-77d0-f224-9bb1a7244669"), TypeSignature(4133160034U), ArrayGuid("ebcafb89-8705-77d0-f224-9bb1a724466a"), ArraySignature(4133160034U), ArrayName("SignalGameEnded[]")]
	public struct SignalGameEnded {
	}
}
