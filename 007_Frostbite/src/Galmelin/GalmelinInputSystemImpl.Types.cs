/*
 * Declares the input system's InternalSystemData, an empty RealmObject subclass whose whole
 * definition lives in its attributes, inside an outer class that only scopes the name.
 */
using global::System;
using global::System.Collections.Generic;
using global::Sdk.Ebx;
using global::Sdk.Reflection;
using global::Frostbite.Core;

namespace Frostbite.Galmelin
{
	public class GalmelinInputSystemImpl
	{
		[TypeInfo(99, 0, 88)]
		[OriginalName("GalmelinInputSystemImpl::InternalSystemData")]
		[NameHash(3318365813u)]
		[TypeGuid("519f1036-c1db-fd0a-a42b-38b3263c12de")]
		[ArrayGuid("519f1036-c1db-fd0a-a42b-38b3263c12df")]
		[ArrayName("GalmelinInputSystemImpl::InternalSystemData[]")]
		[IsAbstract]
		public class InternalSystemData : RealmObject
		{
		}
	}
}
