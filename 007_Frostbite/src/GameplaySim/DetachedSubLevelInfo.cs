/*
 * A value type describing one detached sub-level: its name and its list of LevelStartPoint
 * entries. DetachedSetBlueprint keeps a list of these structs.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
	[TypeInfo(0x45, 0x8, 0x10)]
	[TypeInternalFlags(0x20)]
	[NameHash(0x4345e5e1)]
	[TypeGuid("03fdd734-2aee-7e57-d154-4af553a31a83")]
	[TypeSignature(0xa55636cb)]
	[ArrayGuid("03fdd734-2aee-7e57-d154-4af553a31a84")]
	[ArraySignature(0xa55636cb)]
	[ArrayName("DetachedSubLevelInfo[]")]
	public struct DetachedSubLevelInfo
	{
		string _DetachedSubLevelName;

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)0xe7, 0x0, null), NameHash(0x54ee8467)]
		public string DetachedSubLevelName
		{
			get => _DetachedSubLevelName;
			set => _DetachedSubLevelName = value;
		}

		List<LevelStartPoint> _StartPoints;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)0x89, 0x8, null), NameHash(0x4bdb9f29)]
		public List<LevelStartPoint> StartPoints
		{
			get => _StartPoints;
			set => _StartPoints = value;
		}

		/// <summary>
		/// Runs only for new DetachedSubLevelInfo(). Both default(DetachedSubLevelInfo) and fresh
		/// array elements skip it and leave StartPoints null. Copying the struct copies only the
		/// list reference, so the copies share one list.
		/// </summary>
		public DetachedSubLevelInfo()
		{
			_DetachedSubLevelName = null;
			_StartPoints = new List<LevelStartPoint>();
		}
	}
}
