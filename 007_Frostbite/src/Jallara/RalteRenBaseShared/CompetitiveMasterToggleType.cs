/*
 * Defines a three-way toggle enum whose real values run 0 to 2, followed by a count of 3 and a -1
 * sentinel.
 */
using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Jallara.RalteRenBaseShared {
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags((ushort)0x0010)]
	[NameHash(0x1108B33B)]
	[TypeGuid("75138e69-ce4a-9b14-129d-a00e4a2a3fe2")]
	[TypeSignature(0x211D248D)]
	[ArrayGuid("75138e69-ce4a-9b14-129d-a00e4a2a3fe3")]
	[ArraySignature(0x211D248D)]
	[ArrayName("CompetitiveMasterToggleType[]")]
	public enum CompetitiveMasterToggleType {

		CompetitiveMasterToggleType_Competitive = 0,
		CompetitiveMasterToggleType_Def = 1,
		CompetitiveMasterToggleType_Custom = 2,
		Num_CompetitiveMasterToggleTypes = 3,
		/// <summary>
		/// Lies outside 0 to Num-1, so loops bounded by the count never reach it.
		/// </summary>
		CompetitiveMasterToggleType_Invalid = -0x01,
	};
}
