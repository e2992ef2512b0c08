/*
 * Declares an empty event struct with no fields, so a receiver learns only that the event was
 * raised.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
	[TypeInfo(0x8045, 1, 1)]
	[TypeInternalFlags(0x20)]
	[NameHash(0xBB3A4BF4U)]
	[TypeGuid("d41c1893-01ac-5e16-eb13-48aac5152dac")]
	[TypeSignature(0x957D27EDU)]
	[ArrayGuid("d41c1893-01ac-5e16-eb13-48aac5152dad")]
	[ArraySignature(0x957D27EDU)]
	[ArrayName("GalmelinActivityPortalTriggeredEvent[]")]
	public struct GalmelinActivityPortalTriggeredEvent
	{
	}
}
