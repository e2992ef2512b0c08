/*
 * Declares the data-side type for the auto-player link, an EntityData subclass with no fields of
 * its own, so it carries only the state of its base.
 */
using global::System;
using global::System.Collections.Generic;
using global::Sdk.Ebx;
using global::Sdk.Reflection;
using global::Frostbite.Entity;

namespace Frostbite.GalmelinAutoPlayersShared
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(220338030u)]
	[TypeGuid("cdb61992-478a-9310-f747-f02c73ede340")]
	[TypeSignature(1381807836u)]
	[ArrayGuid("cdb61992-478a-9310-f747-f02c73ede341")]
	[ArraySignature(1381807836u)]
	[ArrayName("GalmelinAutoPlayerLinkEntityData[]")]
	public class GalmelinAutoPlayerLinkEntityData : EntityData
	{
	}
}
