/*
 * Declares an empty event struct with no fields, so raising it passes no data, only the fact of
 * the event.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
	[TypeInfo(0x8045, 1, 1)]
	[TypeInternalFlags(0x20)]
	[NameHash(0x5EB62807U)]
	[TypeGuid("730df223-ebb3-f70b-b130-b192794edc48")]
	[TypeSignature(0xA3B2401FU)]
	[ArrayGuid("730df223-ebb3-f70b-b130-b192794edc49")]
	[ArraySignature(0xA3B2401FU)]
	[ArrayName("GalmelinAnimatableUnloadedEvent[]")]
	public struct GalmelinAnimatableUnloadedEvent
	{
	}
}
