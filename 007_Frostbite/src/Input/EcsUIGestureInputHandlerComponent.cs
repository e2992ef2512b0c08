/*
 * Holds the settings of a UI gesture input handler component: an overall Enabled flag and a
 * Consume option. For each of tap, long press, swipe, pan and pinch-and-rotate, it also holds an
 * enabled flag, a flag to override the global settings, and a settings object. Every property is a
 * direct get/set over its backing field, with no validation or side effects. Whatever reads the
 * component therefore sees exactly what was last assigned, and no property depends on another.
 */
using Sdk.Reflection;

namespace Frostbite.Input;

[TypeInfo(0x63, 0x08, 0x58)]
[TypeInternalFlags(0xE0)]
[NameHash(0xE99D7B8C)]
[TypeGuid("636761cf-294a-437a-a93c-f14a7350cf68")]
[TypeSignature(0xAB8DDEFE)]
[ArrayGuid("636761cf-294a-437a-a93c-f14a7350cf69")]
[ArraySignature(0xAB8DDEFE)]
[ArrayName("EcsUIGestureInputHandlerComponent[]")]
public class EcsUIGestureInputHandlerComponent : Frostbite.Ecs.EcsComponent
{
	/// <summary>
	/// Consume has no initializer, so a new component starts with the default value of its type.
	/// </summary>
	private GestureInputConsumeOptions _Consume;

	private bool _OverrideGlobalPanSettings;

	private bool _SwipeEnabled;

	private bool _PanEnabled;

	private bool _PinchAndRotateEnabled;

	private bool _OverrideGlobalLongPressSettings;

	private bool _OverrideGlobalPinchAndRotateSettings;

	private bool _OverrideGlobalSwipeSettings;

	private bool _OverrideGlobalTapSettings;

	private bool _LongPressEnabled;

	/// <summary>
	/// FieldIndex runs from 0 to 16 and groups each gesture as enabled flag, override flag, then
	/// settings. For example, tap uses 2, 3 and 4, and swipe uses 11, 12 and 13. Declaration order
	/// here does not follow the indices, so moving a property does not change its index.
	/// </summary>
	[FieldIndex(13)]
	[FieldTypeInfo(0x8045, 28, null)]
	[NameHash(0xBA560513)]
	public GestureSwipeSettings SwipeOptions
	{
		get
		{
			return _SwipeOptions;
		}
		set
		{
			this._SwipeOptions = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(0x8045, 40, null)]
	[NameHash(0x667E71F2)]
	public GesturePanSettings PanOptions
	{
		get
		{
			return _PanOptions;
		}
		set
		{
			this._PanOptions = value;
		}
	}

	[FieldIndex(16)]
	[FieldTypeInfo(0x8045, 52, null)]
	[NameHash(0xAC78EE4F)]
	public GesturePinchAndRotateSettings PinchAndRotateOptions
	{
		get
		{
			return _PinchAndRotateOptions;
		}
		set
		{
			this._PinchAndRotateOptions = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(0x8045, 60, null)]
	[NameHash(0xF983E101)]
	public GestureTapSettings TapOptions
	{
		get
		{
			return _TapOptions;
		}
		set
		{
			this._TapOptions = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(0x810B, 68, null)]
	[NameHash(0xCF928456)]
	public GestureInputConsumeOptions Consume
	{
		get
		{
			return _Consume;
		}
		set
		{
			this._Consume = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(0x8045, 72, null)]
	[NameHash(0x723751F7)]
	public GestureLongPressSettings LongPressOptions
	{
		get
		{
			return _LongPressOptions;
		}
		set
		{
			this._LongPressOptions = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(0x8147, 76, null)]
	[NameHash(0x54F09762)]
	public bool OverrideGlobalPanSettings
	{
		get
		{
			return _OverrideGlobalPanSettings;
		}
		set
		{
			this._OverrideGlobalPanSettings = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(0x8147, 77, null)]
	[NameHash(0xAEE7F872)]
	public bool SwipeEnabled
	{
		get
		{
			return _SwipeEnabled;
		}
		set
		{
			this._SwipeEnabled = value;
		}
	}

	/// <summary>
	/// Enabled holds index 0, ahead of every gesture group, and defaults to true through its
	/// initializer at the end of the class.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(0x8147, 78, null)]
	[NameHash(0xADE0D085)]
	public bool Enabled
	{
		get
		{
			return _Enabled;
		}
		set
		{
			this._Enabled = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(0x8147, 79, null)]
	[NameHash(0xE5D34661)]
	public bool PanEnabled
	{
		get
		{
			return _PanEnabled;
		}
		set
		{
			this._PanEnabled = value;
		}
	}

	[FieldIndex(14)]
	[FieldTypeInfo(0x8147, 80, null)]
	[NameHash(0x583E366C)]
	public bool PinchAndRotateEnabled
	{
		get
		{
			return _PinchAndRotateEnabled;
		}
		set
		{
			this._PinchAndRotateEnabled = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(0x8147, 81, null)]
	[NameHash(0x353805FD)]
	public bool OverrideGlobalLongPressSettings
	{
		get
		{
			return _OverrideGlobalLongPressSettings;
		}
		set
		{
			this._OverrideGlobalLongPressSettings = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(0x8147, 82, null)]
	[NameHash(0x712CEAB5)]
	public bool TapEnabled
	{
		get
		{
			return _TapEnabled;
		}
		set
		{
			this._TapEnabled = value;
		}
	}

	[FieldIndex(15)]
	[FieldTypeInfo(0x8147, 83, null)]
	[NameHash(0x0C3F790C)]
	public bool OverrideGlobalPinchAndRotateSettings
	{
		get
		{
			return _OverrideGlobalPinchAndRotateSettings;
		}
		set
		{
			this._OverrideGlobalPinchAndRotateSettings = value;
		}
	}

	[FieldIndex(12)]
	[FieldTypeInfo(0x8147, 84, null)]
	[NameHash(0x1C17B197)]
	public bool OverrideGlobalSwipeSettings
	{
		get
		{
			return _OverrideGlobalSwipeSettings;
		}
		set
		{
			this._OverrideGlobalSwipeSettings = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(0x8147, 85, null)]
	[NameHash(0x2DDA18A2)]
	public bool OverrideGlobalTapSettings
	{
		get
		{
			return _OverrideGlobalTapSettings;
		}
		set
		{
			this._OverrideGlobalTapSettings = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(0x8147, 86, null)]
	[NameHash(0x5464BF3A)]
	public bool LongPressEnabled
	{
		get
		{
			return _LongPressEnabled;
		}
		set
		{
			this._LongPressEnabled = value;
		}
	}

	/// <summary>
	/// Each settings field gets its own default-constructed instance, so a new component starts
	/// with settings for all five gestures rather than unset fields.
	/// </summary>
	private GestureSwipeSettings _SwipeOptions = new GestureSwipeSettings();

	private GesturePanSettings _PanOptions = new GesturePanSettings();

	private GesturePinchAndRotateSettings _PinchAndRotateOptions = new GesturePinchAndRotateSettings();

	private GestureTapSettings _TapOptions = new GestureTapSettings();

	private GestureLongPressSettings _LongPressOptions = new GestureLongPressSettings();

	/// <summary>
	/// Only Enabled and TapEnabled start true. The other four gesture flags and all five override
	/// flags start false, so a new component has only tap turned on and overrides no global
	/// settings.
	/// </summary>
	private bool _Enabled = true;

	private bool _TapEnabled = true;
}
