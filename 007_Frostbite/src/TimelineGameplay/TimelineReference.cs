/*
 * Describes a reference to a timeline. It holds two references to timeline entities, one owned and
 * one schematic, plus a flag.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TimelineGameplay;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(410933670u)]
[TypeGuid("5c3dd630-0bd3-d35e-f20b-699193f428fb")]
[TypeSignature(2355555609u)]
[ArrayGuid("5c3dd630-0bd3-d35e-f20b-699193f428fc")]
[ArraySignature(2355555609u)]
[ArrayName("TimelineReference[]")]
public class TimelineReference : Timeline.TimelineGenericData
{
	/// <summary>
	/// The field is null until a value is assigned.
	/// </summary>
	private PointerRef _OwnedTimeline;

	private PointerRef _SchematicTimeline;

	/// <summary>
	/// Nothing in this class links the flag to which of the two references is set. Any code that
	/// reads it must check that the flag and the references agree.
	/// </summary>
	private bool _IsSchematicTimeline;

	/// <summary>
	/// OwnedTimeline has FieldIndex 2 but comes first in the layout order, ahead of
	/// SchematicTimeline (index 1) and IsSchematicTimeline (index 0).
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(99, 24u, typeof(Timeline.TimelineEntityData))]
	[NameHash(94146718u)]
	public PointerRef OwnedTimeline
	{
		get
		{
			return _OwnedTimeline;
		}
		set
		{
			_OwnedTimeline = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(99, 32u, typeof(Timeline.TimelineEntityData))]
	[NameHash(1281966830u)]
	public PointerRef SchematicTimeline
	{
		get
		{
			return _SchematicTimeline;
		}
		set
		{
			_SchematicTimeline = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(33095, 40u, null)]
	[NameHash(3323455011u)]
	public bool IsSchematicTimeline
	{
		get
		{
			return _IsSchematicTimeline;
		}
		set
		{
			_IsSchematicTimeline = value;
		}
	}
}
