/*
 * Holds debug display settings for the loop player: an on-screen text position, a display time,
 * four colors and three switches. It derives from DataContainer rather than AudioGraphNodeData,
 * and DivisibleLoopPlayerNodeData names this type in the FieldTypeInfo of its
 * DivisibleLoopPlayerNodeDebug reference. Each property is a plain field accessor with no range
 * checks.
 */
namespace Frostbite.AudioLegacy;

using Frostbite.Reflection;
using Sdk.Reflection;

[TypeInfo(99, 16, 112)]
[NameHash(59325490u)]
[TypeGuid("81d2be13-d9f5-ecbc-eafd-0ceee1c57b60")]
[TypeSignature(2227824161u)]
[ArrayGuid("81d2be13-d9f5-ecbc-eafd-0ceee1c57b61")]
[ArraySignature(2227824161u)]
[ArrayName("DivisibleLoopPlayerNodeDebugData[]")]
[TypeInternalFlags(224)]
public class DivisibleLoopPlayerNodeDebugData : DataContainer
{
	/// <summary>
	/// Defaults to 1; both text position fields start at 0.
	/// </summary>
	private float _EventDisplayTime = 1f;

	private int _DebugTextXPos;

	/// <summary>
	/// Only x and y are set, so z keeps its default of 0, giving (1, 0.7, 0); the
	/// DivisibleLoopPlayer color below has the same components.
	/// </summary>
	private Vec3 _ExternalWaveDebugInfoColor = new Vec3
	{
		x = 1f,
		y = 0.7f
	};

	/// <summary>
	/// x is left out, giving (0, 0.8, 1).
	/// </summary>
	private Vec3 _EventsDebugInfoColor = new Vec3
	{
		y = 0.8f,
		z = 1f
	};

	/// <summary>
	/// Only y is set, so the color is (0, 1, 0).
	/// </summary>
	private Vec3 _PropertiesDebugInfoColor = new Vec3
	{
		y = 1f
	};

	private Vec3 _DivisibleLoopPlayerDebugInfoColor = new Vec3
	{
		x = 1f,
		y = 0.7f
	};

	private int _DebugTextYPos;

	/// <summary>
	/// EnableDebug and DebugInputConnections default to true, while MuteSampler is false because a
	/// bool field left unset is false.
	/// </summary>
	private bool _EnableDebug = true;

	private bool _MuteSampler;

	private bool _DebugInputConnections = true;

	[FieldIndex(4)]
	[FieldTypeInfo(33383, 24u)]
	[NameHash(3500072021u)]
	public float EventDisplayTime
	{
		get
		{
			return _EventDisplayTime;
		}
		set
		{
			_EventDisplayTime = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33255, 28u)]
	[NameHash(867249091u)]
	public int DebugTextXPos
	{
		get
		{
			return _DebugTextXPos;
		}
		set
		{
			_DebugTextXPos = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(32837, 32u)]
	[NameHash(1484269171u)]
	public Vec3 ExternalWaveDebugInfoColor
	{
		get
		{
			return _ExternalWaveDebugInfoColor;
		}
		set
		{
			_ExternalWaveDebugInfoColor = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(32837, 48u)]
	[NameHash(74739332u)]
	public Vec3 EventsDebugInfoColor
	{
		get
		{
			return _EventsDebugInfoColor;
		}
		set
		{
			_EventsDebugInfoColor = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(32837, 64u)]
	[NameHash(3584839675u)]
	public Vec3 PropertiesDebugInfoColor
	{
		get
		{
			return _PropertiesDebugInfoColor;
		}
		set
		{
			_PropertiesDebugInfoColor = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(32837, 80u)]
	[NameHash(2522410201u)]
	public Vec3 DivisibleLoopPlayerDebugInfoColor
	{
		get
		{
			return _DivisibleLoopPlayerDebugInfoColor;
		}
		set
		{
			_DivisibleLoopPlayerDebugInfoColor = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33255, 96u)]
	[NameHash(1813022086u)]
	public int DebugTextYPos
	{
		get
		{
			return _DebugTextYPos;
		}
		set
		{
			_DebugTextYPos = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(33095, 100u)]
	[NameHash(1402321792u)]
	public bool EnableDebug
	{
		get
		{
			return _EnableDebug;
		}
		set
		{
			_EnableDebug = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(33095, 101u)]
	[NameHash(3966376923u)]
	public bool MuteSampler
	{
		get
		{
			return _MuteSampler;
		}
		set
		{
			_MuteSampler = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33095, 102u)]
	[NameHash(39980110u)]
	public bool DebugInputConnections
	{
		get
		{
			return _DebugInputConnections;
		}
		set
		{
			_DebugInputConnections = value;
		}
	}
}
