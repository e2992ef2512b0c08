/*
 * Declares an empty struct, so a SignalGameDestroyed value carries no data. Only its type and its
 * reflection attributes identify it.
 */
using Sdk.Reflection;

namespace Frostbite.SolneFen {
	[TypeInfo((ushort)32837, (byte)1, (ushort)1), TypeInternalFlags((ushort)32), NameHash(107941751U), TypeGuid("99685c1f-98f5-ce5d-41d7-8af15e4bf449"), TypeSignature(3925757390U), ArrayGuid("99685c1f-98f5-ce5d-41d7-8af15e4bf44a"), ArraySignature(3925757390U), ArrayName("SignalGameDestroyed[]")]
	public struct SignalGameDestroyed {
	}
}
