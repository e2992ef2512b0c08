/*
 * Declares an empty struct, so a RequestCreateGame value carries no data. Only its type and its
 * reflection attributes identify it.
 */
using Sdk.Reflection;

namespace Frostbite.SolneFen {
	[TypeInfo((ushort)32837, (byte)1, (ushort)1), TypeInternalFlags((ushort)32), NameHash(3463471168U), TypeGuid("a9d25c66-75d8-ba9a-0ee2-78b10be73167"), TypeSignature(2855694164U), ArrayGuid("a9d25c66-75d8-ba9a-0ee2-78b10be73168"), ArraySignature(2855694164U), ArrayName("RequestCreateGame[]")]
	public struct RequestCreateGame {
	}
}
