/*
 * A prefab blueprint extended with a list of DetachedSubLevelInfo entries. It is the target type
 * named by DSubLevelManagerEntityData.SubWorldRefsBlueprint.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
	[TypeInfo(0x63, 0x8, 0x78)]
	[TypeInternalFlags(0x60)]
	[NameHash(0x63f4ab9b)]
	[TypeGuid("41168be7-8adf-c120-3359-cfb7765a2bc3")]
	[TypeSignature(0x250a7bf9)]
	[ArrayGuid("41168be7-8adf-c120-3359-cfb7765a2bc4")]
	[ArraySignature(0x250a7bf9)]
	[ArrayName("DetachedSetBlueprint[]")]
	public class DetachedSetBlueprint : PrefabBlueprint
	{
		/// <summary>
		/// Starts as an empty list rather than null. The setter replaces the list reference
		/// outright without copying it, so a caller can still store null or share one list between
		/// owners.
		/// </summary>
		List<DetachedSubLevelInfo> _DetachedSubLevelInfos = new List<DetachedSubLevelInfo>();

		[FieldIndex(11)]
		[FieldTypeInfo((ushort)0x89, 0x70, null), NameHash(0x878b9f98)]
		public List<DetachedSubLevelInfo> DetachedSubLevelInfos
		{
			get => _DetachedSubLevelInfos;
			set => _DetachedSubLevelInfos = value;
		}
	}
}
