/*
 * Declares an empty struct, so a RequestDestroyGame value carries no data. Only its type and its
 * reflection attributes identify it.
 */
using Sdk.Reflection;

namespace Frostbite.SolneFen {
	[TypeInfo((ushort)32837, (byte)1, (ushort)1), TypeInternalFlags((ushort)32), NameHash(3347913942U), TypeGuid("11151634-1a52-474a-f8b1-639e96465caa"), TypeSignature(4291193192U), ArrayGuid("11151634-1a52-474a-f8b1-639e96465cab"), ArraySignature(4291193192U), ArrayName("RequestDestroyGame[]")]
	public struct RequestDestroyGame {
	}
}
