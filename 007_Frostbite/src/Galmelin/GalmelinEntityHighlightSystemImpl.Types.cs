/*
 * Declares an empty InternalSystemData type that derives from RealmObject and is described to
 * reflection through attributes alone, nested in an outer class that has no other members.
 */
using global::System;
using global::System.Collections.Generic;
using global::Sdk.Ebx;
using global::Sdk.Reflection;
using global::Frostbite.Core;

namespace Frostbite.Galmelin
{
	public class GalmelinEntityHighlightSystemImpl
	{
		/// <summary>
		/// Marked abstract only through the IsAbstract attribute, since C# itself still allows this
		/// class to be constructed.
		/// </summary>
		[TypeInfo(99, 0, 144)]
		[OriginalName("GalmelinEntityHighlightSystemImpl::InternalSystemData")]
		[NameHash(3649195600u)]
		[TypeGuid("119fce6f-de95-5599-8364-5a5cb5117801")]
		[ArrayGuid("119fce6f-de95-5599-8364-5a5cb5117802")]
		[ArrayName("GalmelinEntityHighlightSystemImpl::InternalSystemData[]")]
		[IsAbstract]
		public class InternalSystemData : RealmObject
		{
		}
	}
}
