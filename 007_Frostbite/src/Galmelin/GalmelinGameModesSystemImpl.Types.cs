/*
 * Registers an empty RealmObject-derived InternalSystemData type for the game-modes system; the
 * same shape recurs in the neighboring system files, and only the attribute values differ.
 */
using global::System;
using global::System.Collections.Generic;
using global::Sdk.Ebx;
using global::Sdk.Reflection;
using global::Frostbite.Core;

namespace Frostbite.Galmelin
{
	public class GalmelinGameModesSystemImpl
	{
		[TypeInfo(99, 0, 40)]
		[OriginalName("GalmelinGameModesSystemImpl::InternalSystemData")]
		[NameHash(2640134127u)]
		[TypeGuid("7c8b147b-321e-27d9-3971-a162d48ef611")]
		[ArrayGuid("7c8b147b-321e-27d9-3971-a162d48ef612")]
		[ArrayName("GalmelinGameModesSystemImpl::InternalSystemData[]")]
		[IsAbstract]
		public class InternalSystemData : RealmObject
		{
		}
	}
}
