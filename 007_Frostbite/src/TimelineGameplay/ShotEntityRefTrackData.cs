/*
 * Stores a timeline track that refers to other tracks through a list of references, together with
 * one flag for hiding entities that are excluded from a shot. The two properties are plain
 * pass-through accessors over their backing fields.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TimelineGameplay;

[TypeInfo(99, 8, 72)]
[TypeInternalFlags(96)]
[NameHash(3562938328u)]
[TypeGuid("ad24e687-ab60-609d-23d3-8cd09910920b")]
[TypeSignature(3948967804u)]
[ArrayGuid("ad24e687-ab60-609d-23d3-8cd09910920c")]
[ArraySignature(3948967804u)]
[ArrayName("ShotEntityRefTrackData[]")]
public class ShotEntityRefTrackData : Timeline.TimelineTrackData
{
	/// <summary>
	/// Starts as an empty list. The setter keeps the list reference it is given rather than a copy.
	/// </summary>
	private List<PointerRef> _TrackRefs = new List<PointerRef>();

	private bool _AutoHideWhenExcludedFromShot;

	[FieldIndex(10)]
	[FieldTypeInfo(137, 56u, typeof(TrackByTimeline))]
	[NameHash(2939485203u)]
	public List<PointerRef> TrackRefs
	{
		get
		{
			return _TrackRefs;
		}
		set
		{
			_TrackRefs = value;
		}
	}

	/// <summary>
	/// This property has FieldIndex 9, lower than TrackRefs' 10, but it comes after TrackRefs in
	/// the layout order set by the second FieldTypeInfo argument.
	/// </summary>
	[FieldIndex(9)]
	[FieldTypeInfo(33095, 64u, null)]
	[NameHash(1847370962u)]
	public bool AutoHideWhenExcludedFromShot
	{
		get
		{
			return _AutoHideWhenExcludedFromShot;
		}
		set
		{
			_AutoHideWhenExcludedFromShot = value;
		}
	}
}
