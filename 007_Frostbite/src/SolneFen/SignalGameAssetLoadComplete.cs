/*
 * Declares an empty struct, so a SignalGameAssetLoadComplete value carries no data. Only its type
 * and its reflection attributes identify it.
 */
using Sdk.Reflection;

namespace Frostbite.SolneFen {
	[TypeInfo((ushort)32837, (byte)1, (ushort)1), TypeInternalFlags((ushort)32), NameHash(630201443U), TypeGuid("b8f05743-fd08-8c21-5eee-81fba631efc7"), TypeSignature(3976206496U), ArrayGuid("b8f05743-fd08-8c21-5eee-81fba631efc8"), ArraySignature(3976206496U), ArrayName("SignalGameAssetLoadComplete[]")]
	public struct SignalGameAssetLoadComplete {
	}
}
