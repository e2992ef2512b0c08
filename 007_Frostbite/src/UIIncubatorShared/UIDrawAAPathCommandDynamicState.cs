/*
 * Holds per-command geometry for the AA path draw command: vertex positions, UVs,
 * non-premultiplied colors and 16-bit indices, plus the ramp and geometry widths and a change-flag
 * byte. The parameterless constructor gives each list a fresh empty instance and sets RampWidth to
 * 1. default(UIDrawAAPathCommandDynamicState) and new arrays of this struct skip that constructor,
 * which leaves the lists null and RampWidth at 0.
 */
using Frostbite.LegacyUIBase;
using Frostbite.LegacyUIShared;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.UIIncubatorShared;

[TypeInfo(TypeFlags.TypeFlagsStruct, 8, 48)]
[TypeInternalFlags(TypeFlags.TypeFlagsGenerateStreamingConstructor|TypeFlags.TypeFlagsGenerateTypeInfo|TypeFlags.TypeFlagsTransient)]
[NameHash(3678203178u)]
[TypeGuid("f16d5eb7-ba7b-46d2-9228-3d76249a2374")]
[TypeSignature(3533658706u)]
[ArrayGuid("f16d5eb7-ba7b-46d2-9228-3d76249a2375")]
[ArraySignature(3533658706u)]
[ArrayName("UIDrawAAPathCommandDynamicState[]")]
public struct UIDrawAAPathCommandDynamicState
{
	private List<Vec3> _Vertices;

	private List<Vec2> _Uvs;

	private List<uint> _NonPremultipliedColors;

	/// <summary>
	/// ushort caps each index at 65535, so one command can address at most 65536 vertices.
	/// </summary>
	private List<ushort> _Indices;

	private float _RampWidth;

	private float _GeometryWidth;

	/// <summary>
	/// None of the setters touch this byte; it changes only when it is assigned directly.
	/// </summary>
	private byte _FieldFlagChanged0;

	[FieldIndex(0)]
	[NameHash(638140377u)]
	[FieldTypeInfo(137, 0u, null)]
	public List<Vec3> Vertices
	{
		get
		{
			return _Vertices;
		}
		set
		{
			_Vertices = value;
		}
	}

	[NameHash(81797143u)]
	[FieldTypeInfo(137, 8u, null)]
	[FieldIndex(3)]
	public List<ushort> Indices
	{
		get
		{
			return _Indices;
		}
		set
		{
			_Indices = value;
		}
	}

	[FieldTypeInfo(137, 16u, null)]
	[NameHash(60114973u)]
	[FieldIndex(1)]
	public List<Vec2> Uvs
	{
		get
		{
			return _Uvs;
		}
		set
		{
			_Uvs = value;
		}
	}

	[NameHash(4036835889u)]
	[FieldTypeInfo(137, 24u, null)]
	[FieldIndex(2)]
	public List<uint> NonPremultipliedColors
	{
		get
		{
			return _NonPremultipliedColors;
		}
		set
		{
			_NonPremultipliedColors = value;
		}
	}

	[NameHash(2820422529u)]
	[FieldIndex(5)]
	[FieldTypeInfo(49767, 32u, null)]
	public float RampWidth
	{
		get
		{
			return _RampWidth;
		}
		set
		{
			_RampWidth = value;
		}
	}

	[FieldTypeInfo(49767, 36u, null)]
	[FieldIndex(4)]
	[NameHash(4150038508u)]
	public float GeometryWidth
	{
		get
		{
			return _GeometryWidth;
		}
		set
		{
			_GeometryWidth = value;
		}
	}

	[FieldIndex(6)]
	[NameHash(20281195u)]
	[FieldTypeInfo(49543, 40u, null)]
	public byte FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}

	public UIDrawAAPathCommandDynamicState()
	{
		// Fields are assigned in a different order than they are declared in; the order doesn't
		// matter, because no step reads another field.
		_GeometryWidth = 0f;
		_FieldFlagChanged0 = 0;
		_Vertices = new List<Vec3>();
		_Indices = new List<ushort>();
		_Uvs = new List<Vec2>();
		_NonPremultipliedColors = new List<uint>();
		_RampWidth = 1f;
	}
}
