/*
 * Registers the auto-player link entity as an empty Entity subclass that is abstract only through
 * its IsAbstract attribute, not in C#.
 */
using global::System;
using global::System.Collections.Generic;
using global::Sdk.Ebx;
using global::Sdk.Reflection;

namespace Frostbite.GalmelinAutoPlayers
{
	[TypeInfo(99, 0, 152)]
	[NameHash(3841816235u)]
	[TypeGuid("b29c6fdd-1708-7229-04a4-82545d1ec4cd")]
	[ArrayGuid("b29c6fdd-1708-7229-04a4-82545d1ec4ce")]
	[ArrayName("GalmelinAutoPlayerLinkEntity[]")]
	[IsAbstract]
	public class GalmelinAutoPlayerLinkEntity : Entity.Entity
	{
	}
}
