/*
 * Pairs a timeline reference with a track reference, so that a track can be named within a given
 * timeline.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TimelineGameplay;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(3249297383u)]
[TypeGuid("ecb1a79d-411b-2d1c-a3a5-61a504d91073")]
[TypeSignature(3410703443u)]
[ArrayGuid("ecb1a79d-411b-2d1c-a3a5-61a504d91074")]
[ArraySignature(3410703443u)]
[ArrayName("TrackByTimeline[]")]
public class TrackByTimeline : Timeline.TimelineGenericData
{
	/// <summary>
	/// The field is null until a value is assigned.
	/// </summary>
	private PointerRef _TimelineRef;

	private PointerRef _TrackRef;

	/// <summary>
	/// FieldTypeInfo says TimelineRef targets a TimelineReference and TrackRef targets a
	/// TimelineTrackData. That type information exists only as metadata.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(99, 24u, typeof(TimelineReference))]
	[NameHash(114482951u)]
	public PointerRef TimelineRef
	{
		get
		{
			return _TimelineRef;
		}
		set
		{
			_TimelineRef = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(99, 32u, typeof(Timeline.TimelineTrackData))]
	[NameHash(1319413309u)]
	public PointerRef TrackRef
	{
		get
		{
			return _TrackRef;
		}
		set
		{
			_TrackRef = value;
		}
	}
}
