/*
 * Declares an empty struct, so a SignalGameStarted value carries no data. Only its type and its
 * reflection attributes identify it.
 */
using Sdk.Reflection;

namespace Frostbite.SolneFen {
	[TypeInfo((ushort)32837, (byte)1, (ushort)1), TypeInternalFlags((ushort)32), NameHash(3062566570U), TypeGuid("fc73f299-65f6-c8f0-da89-cb6d9748504a"), TypeSignature(4023946519U), ArrayGuid("fc73f299-65f6-c8f0-da89-cb6d9748504b"), ArraySignature(4023946519U), ArrayName("SignalGameStarted[]")]
	public struct SignalGameStarted {
	}
}
