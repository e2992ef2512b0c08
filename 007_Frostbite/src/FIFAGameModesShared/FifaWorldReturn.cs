/*
 * Declares a message type with no fields of its own, so sending it conveys only its type and
 * whatever MessageCenter_MessageBase holds.
 */
using System;
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.MessageCenterShared;

namespace Frostbite.FIFAGameModesShared {
	[NameHash(2727447448)] // FifaWorldReturn
	[TypeGuid("717225e6-4704-bea3-5348-15e5a814e83b")]
	[TypeInfo((UInt16)99, (Byte)8, (UInt16)32)] // IsClass (Align: 8, Alloc: 32)
	[TypeSignature(3620007737)]
	[TypeInternalFlags((UInt16)224)] // MediumTier, hasFullBeenRead, isShared
	[ArrayGuid("717225e6-4704-bea3-5348-15e5a814e83c")]
	[ArrayName("FifaWorldReturn[]")]
	[ArraySignature(3620007737)]
	public class FifaWorldReturn : MessageCenter_MessageBase {
	}
}
