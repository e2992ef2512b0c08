/*
 * Registers the interactive-character system's InternalSystemData as an empty RealmObject
 * subclass; IsAbstract flags it as abstract for reflection while the C# class stays concrete.
 */
using global::System;
using global::System.Collections.Generic;
using global::Sdk.Ebx;
using global::Sdk.Reflection;
using global::Frostbite.Core;

namespace Frostbite.Galmelin
{
	public class GalmelinInteractiveCharacterSystemImpl
	{
		[TypeInfo(99, 0, 368)]
		[OriginalName("GalmelinInteractiveCharacterSystemImpl::InternalSystemData")]
		[NameHash(384995631u)]
		[TypeGuid("b55e59b1-0cdf-4726-2652-eabce5e89122")]
		[ArrayGuid("b55e59b1-0cdf-4726-2652-eabce5e89123")]
		[ArrayName("GalmelinInteractiveCharacterSystemImpl::InternalSystemData[]")]
		[IsAbstract]
		public class InternalSystemData : RealmObject
		{
		}
	}
}
