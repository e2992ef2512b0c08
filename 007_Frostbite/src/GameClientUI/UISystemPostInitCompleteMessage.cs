/*
 * Declares an empty message struct with no fields. Only its type attributes, which include no
 * array metadata, describe it.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameClientUI {
	[TypeInfo(32837, 8, 48)]
	[TypeInternalFlags(4096)]
	[NameHash(3123331194)]
	[TypeGuid("320cb537-cfe4-2de8-abba-c1bc8c3d2c11")]
	public struct UISystemPostInitCompleteMessage {
		public UISystemPostInitCompleteMessage() {}
	}
}
