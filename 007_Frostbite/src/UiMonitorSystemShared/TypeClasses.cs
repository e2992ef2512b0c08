/*
 * Describes UI state as plain data: a Widget records one on-screen element with its size,
 * position, flags, properties and input bindings, a FocusManager groups Widgets in its focusItems
 * list and points to its own entity and a parent manager through ECS handles, and a
 * WidgetPlayerInputAction ties an action name and two Guids to device key, button, axis and type
 * values. All three are structs whose properties read and write backing fields directly with no
 * validation. Their constructors fill in every field with empty lists and Undefined or None enum
 * values, but only an explicit new call runs them.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Concurrent;

namespace Frostbite.UiMonitorSystemShared
{
[TypeInfo(69, 8, 64)]
[TypeInternalFlags(32)]
[NameHash(1008165187u)]
[TypeGuid("fd200ee8-9863-4d67-9d08-910b664f14ed")]
[TypeSignature(687801492u)]
[ArrayGuid("fd200ee8-9863-4d67-9d08-910b664f14ee")]
[ArraySignature(687801492u)]
[ArrayName("WidgetPlayerInputAction[]")]
public struct WidgetPlayerInputAction
{
    /// <summary>
    /// Null after construction; nothing here requires a name, so readers must handle a missing one.
    /// </summary>
    private string _actionName;
    /// <summary>
    /// Both Guids start as default(Guid) and are stored as given; no check links them to any
    /// object.
    /// </summary>
    private Guid _piaGuid;
    private Guid _processorGuid;
    /// <summary>
    /// Each device field starts at its Undefined member, and the struct does not check that
    /// deviceType agrees with whichever key, button, wheel or axis field is set.
    /// </summary>
    private Frostbite.InputShared.InputDeviceKeys _deviceKey;
    private Frostbite.InputShared.InputDevicePadButtons _padButton;
    private Frostbite.InputShared.InputDeviceWheelButtons _wheelButton;
    private Frostbite.InputShared.InputDeviceAxes _axis;
    private Frostbite.InputShared.InputDeviceType _deviceType;
    private Frostbite.InputShared.InputDeviceMouseButtons _mouseButton;

    /// <summary>
    /// FieldIndex values in this struct do not follow declaration order (actionName is 8, piaGuid
    /// is 0), so a new field needs an index chosen against the existing attributes, not its
    /// position in the source.
    /// </summary>
    [FieldIndex(8)]
    [FieldTypeInfo(231, 0u, null)]
    [NameHash(854768940u)]
    public string actionName
    {
        get => _actionName;
        set => _actionName = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo(33447, 8u, null)]
    [NameHash(3458688900u)]
    public Guid piaGuid
    {
        get => _piaGuid;
        set => _piaGuid = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33447, 24u, null)]
    [NameHash(2582999021u)]
    public Guid processorGuid
    {
        get => _processorGuid;
        set => _processorGuid = value;
    }

    [FieldIndex(7)]
    [FieldTypeInfo(33035, 40u, null)]
    [NameHash(621050527u)]
    public Frostbite.InputShared.InputDeviceKeys deviceKey
    {
        get => _deviceKey;
        set => _deviceKey = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(33035, 44u, null)]
    [NameHash(3482753609u)]
    public Frostbite.InputShared.InputDevicePadButtons padButton
    {
        get => _padButton;
        set => _padButton = value;
    }

    [FieldIndex(6)]
    [FieldTypeInfo(33035, 48u, null)]
    [NameHash(2954837692u)]
    public Frostbite.InputShared.InputDeviceWheelButtons wheelButton
    {
        get => _wheelButton;
        set => _wheelButton = value;
    }

    [FieldIndex(4)]
    [FieldTypeInfo(33035, 52u, null)]
    [NameHash(2030548212u)]
    public Frostbite.InputShared.InputDeviceAxes axis
    {
        get => _axis;
        set => _axis = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33035, 56u, null)]
    [NameHash(2992956153u)]
    public Frostbite.InputShared.InputDeviceType deviceType
    {
        get => _deviceType;
        set => _deviceType = value;
    }

    [FieldIndex(5)]
    [FieldTypeInfo(33035, 60u, null)]
    [NameHash(1973416640u)]
    public Frostbite.InputShared.InputDeviceMouseButtons mouseButton
    {
        get => _mouseButton;
        set => _mouseButton = value;
    }

    /// <summary>
    /// All nine fields are assigned here; default(WidgetPlayerInputAction) instead leaves the enum
    /// fields at numeric zero, which need not be their Undefined member.
    /// </summary>
    public WidgetPlayerInputAction()
    {
        _actionName = null;
        _piaGuid = default(Guid);
        _processorGuid = default(Guid);
        _deviceKey = Frostbite.InputShared.InputDeviceKeys.IDK_Undefined;
        _padButton = Frostbite.InputShared.InputDevicePadButtons.IDB_Undefined;
        _wheelButton = Frostbite.InputShared.InputDeviceWheelButtons.IDWB_Undefined;
        _axis = Frostbite.InputShared.InputDeviceAxes.IDA_Undefined;
        _deviceType = Frostbite.InputShared.InputDeviceType.InputDeviceType_Undefined;
        _mouseButton = Frostbite.InputShared.InputDeviceMouseButtons.IDB_Button_Undefined;
    }
}

[TypeInfo(69, 8, 88)]
[TypeInternalFlags(32)]
[NameHash(144746874u)]
[TypeGuid("6bac47da-19f6-a837-412c-bde59c48b23b")]
[TypeSignature(2964477953u)]
[ArrayGuid("6bac47da-19f6-a837-412c-bde59c48b23c")]
[ArraySignature(2964477953u)]
[ArrayName("Widget[]")]
public struct Widget
{
    private WidgetSize _size;
    private WidgetPosition _position;
    /// <summary>
    /// Zero after construction; nothing in the struct assigns it or checks that it is unique.
    /// </summary>
    private ulong _id;
    /// <summary>
    /// Lists are reference types, so copying a Widget struct shares the same properties and
    /// inputActions lists between the copies, while scalar fields such as focused are copied
    /// independently.
    /// </summary>
    private System.Collections.Generic.List<Frostbite.UiMonitorSystemShared.WidgetProperty> _properties;
    private Frostbite.Ecs.EcsEntityHandle _widgetHandle;
    private System.Collections.Generic.List<Frostbite.UiMonitorSystemShared.WidgetPlayerInputAction> _inputActions;
    private string _name;
    /// <summary>
    /// Starts as WidgetType_None, the last member (5), rather than WidgetType_Button, the zero
    /// value that default(Widget) would hold.
    /// </summary>
    private Frostbite.UiMonitorSystemShared.WidgetType _type;
    private uint _index;
    /// <summary>
    /// The three flags are independent: the struct itself does not stop focused being true while
    /// focusable or visible is false.
    /// </summary>
    private bool _focusable;
    private bool _visible;
    private bool _focused;

    /// <summary>
    /// FieldIndex order differs from declaration order here too: id is 0, widgetHandle 1, name 2,
    /// and the two lists come last at 10 and 11.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(32837, 0u, null)]
    [NameHash(2266033598u)]
    public WidgetSize size
    {
        get => _size;
        set => _size = value;
    }

    [FieldIndex(4)]
    [FieldTypeInfo(32837, 16u, null)]
    [NameHash(3682695889u)]
    public WidgetPosition position
    {
        get => _position;
        set => _position = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo(33351, 32u, null)]
    [NameHash(1663446398u)]
    public ulong id
    {
        get => _id;
        set => _id = value;
    }

    [FieldIndex(10)]
    [FieldTypeInfo(137, 40u, null)]
    [NameHash(977521758u)]
    public System.Collections.Generic.List<Frostbite.UiMonitorSystemShared.WidgetProperty> properties
    {
        get => _properties;
        set => _properties = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(32837, 48u, null)]
    [NameHash(4003655865u)]
    public Frostbite.Ecs.EcsEntityHandle widgetHandle
    {
        get => _widgetHandle;
        set => _widgetHandle = value;
    }

    [FieldIndex(11)]
    [FieldTypeInfo(137, 56u, null)]
    [NameHash(3128360173u)]
    public System.Collections.Generic.List<Frostbite.UiMonitorSystemShared.WidgetPlayerInputAction> inputActions
    {
        get => _inputActions;
        set => _inputActions = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(231, 64u, null)]
    [NameHash(1311829619u)]
    public string name
    {
        get => _name;
        set => _name = value;
    }

    [FieldIndex(5)]
    [FieldTypeInfo(33035, 72u, null)]
    [NameHash(889753733u)]
    public Frostbite.UiMonitorSystemShared.WidgetType type
    {
        get => _type;
        set => _type = value;
    }

    [FieldIndex(9)]
    [FieldTypeInfo(33287, 76u, null)]
    [NameHash(3891329706u)]
    public uint index
    {
        get => _index;
        set => _index = value;
    }

    [FieldIndex(6)]
    [FieldTypeInfo(33095, 80u, null)]
    [NameHash(109891483u)]
    public bool focusable
    {
        get => _focusable;
        set => _focusable = value;
    }

    [FieldIndex(8)]
    [FieldTypeInfo(33095, 81u, null)]
    [NameHash(3909559u)]
    public bool visible
    {
        get => _visible;
        set => _visible = value;
    }

    [FieldIndex(7)]
    [FieldTypeInfo(33095, 82u, null)]
    [NameHash(2786335794u)]
    public bool focused
    {
        get => _focused;
        set => _focused = value;
    }

    /// <summary>
    /// A new Widget is hidden, unfocusable and unfocused with empty lists; default(Widget) differs
    /// in leaving properties and inputActions null and type at WidgetType_Button.
    /// </summary>
    public Widget()
    {
        _id = 0ul;
        _name = null;
        _index = 0u;
        _focusable = false;
        _visible = false;
        _focused = false;
        _size = new WidgetSize();
        _position = new WidgetPosition();
        // Fresh lists per instance, so two Widgets built with new never share their lists unless
        // one is copied from the other.
        _properties = new System.Collections.Generic.List<Frostbite.UiMonitorSystemShared.WidgetProperty>();
        _widgetHandle = new Frostbite.Ecs.EcsEntityHandle();
        _inputActions = new System.Collections.Generic.List<Frostbite.UiMonitorSystemShared.WidgetPlayerInputAction>();
        _type = Frostbite.UiMonitorSystemShared.WidgetType.WidgetType_None;
    }
}

[TypeInfo(69, 8, 80)]
[TypeInternalFlags(32)]
[NameHash(1786176319u)]
[TypeGuid("d7f3fe73-4d62-49e7-a302-9b1c8d284faf")]
[TypeSignature(3398047814u)]
[ArrayGuid("d7f3fe73-4d62-49e7-a302-9b1c8d284fb0")]
[ArraySignature(3398047814u)]
[ArrayName("FocusManager[]")]
public struct FocusManager
{
    private string _name;
    private ulong _id;
    /// <summary>
    /// Holds Widget structs by value, so focusItems[i].focused = true does not compile; read the
    /// element, change the copy, then store it back with focusItems[i] = copy.
    /// </summary>
    private System.Collections.Generic.List<Frostbite.UiMonitorSystemShared.Widget> _focusItems;
    /// <summary>
    /// Two ECS handles, one for this manager and one for its parent; the struct does not check that
    /// parentManager differs from focusManagerHandle or refers to anything.
    /// </summary>
    private Frostbite.Ecs.EcsEntityHandle _focusManagerHandle;
    private Frostbite.Ecs.EcsEntityHandle _parentManager;
    private System.Collections.Generic.List<Frostbite.UiMonitorSystemShared.WidgetPlayerInputAction> _inputActions;
    /// <summary>
    /// The arc distance and angles are stored whatever the type value is, and stay 0 after
    /// construction unless a caller sets them.
    /// </summary>
    private float _arcDistance;
    private float _startAngle;
    private float _viewAngle;
    private Frostbite.UiMonitorSystemShared.FocusManagerType _type;
    private Frostbite.UiMonitorSystemShared.FocusManagerOrientation _orientation;
    private uint _index;
    /// <summary>
    /// isRoot is a separate flag from parentManager; nothing here clears one when the other
    /// changes, so the two must be set together to agree.
    /// </summary>
    private bool _isRoot;
    /// <summary>
    /// The three wrap flags are stored independently; this struct does not decide which of wrap,
    /// horizontalWrap and verticalWrap takes precedence.
    /// </summary>
    private bool _horizontalWrap;
    private bool _wrap;
    private bool _verticalWrap;

    [FieldIndex(10)]
    [FieldTypeInfo(231, 0u, null)]
    [NameHash(1311829619u)]
    public string name
    {
        get => _name;
        set => _name = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo(33351, 8u, null)]
    [NameHash(1663446398u)]
    public ulong id
    {
        get => _id;
        set => _id = value;
    }

    /// <summary>
    /// focusItems has FieldIndex 15, the highest in this struct, even though it is declared third.
    /// </summary>
    [FieldIndex(15)]
    [FieldTypeInfo(137, 16u, null)]
    [NameHash(3276941735u)]
    public System.Collections.Generic.List<Frostbite.UiMonitorSystemShared.Widget> focusItems
    {
        get => _focusItems;
        set => _focusItems = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(32837, 24u, null)]
    [NameHash(1156343705u)]
    public Frostbite.Ecs.EcsEntityHandle focusManagerHandle
    {
        get => _focusManagerHandle;
        set => _focusManagerHandle = value;
    }

    [FieldIndex(13)]
    [FieldTypeInfo(32837, 32u, null)]
    [NameHash(1101842556u)]
    public Frostbite.Ecs.EcsEntityHandle parentManager
    {
        get => _parentManager;
        set => _parentManager = value;
    }

    [FieldIndex(14)]
    [FieldTypeInfo(137, 40u, null)]
    [NameHash(3128360173u)]
    public System.Collections.Generic.List<Frostbite.UiMonitorSystemShared.WidgetPlayerInputAction> inputActions
    {
        get => _inputActions;
        set => _inputActions = value;
    }

    [FieldIndex(8)]
    [FieldTypeInfo(33383, 48u, null)]
    [NameHash(3483990046u)]
    public float arcDistance
    {
        get => _arcDistance;
        set => _arcDistance = value;
    }

    [FieldIndex(7)]
    [FieldTypeInfo(33383, 52u, null)]
    [NameHash(1986077522u)]
    public float startAngle
    {
        get => _startAngle;
        set => _startAngle = value;
    }

    [FieldIndex(6)]
    [FieldTypeInfo(33383, 56u, null)]
    [NameHash(2336553586u)]
    public float viewAngle
    {
        get => _viewAngle;
        set => _viewAngle = value;
    }

    [FieldIndex(12)]
    [FieldTypeInfo(33035, 60u, null)]
    [NameHash(889753733u)]
    public Frostbite.UiMonitorSystemShared.FocusManagerType type
    {
        get => _type;
        set => _type = value;
    }

    [FieldIndex(11)]
    [FieldTypeInfo(33035, 64u, null)]
    [NameHash(1695452643u)]
    public Frostbite.UiMonitorSystemShared.FocusManagerOrientation orientation
    {
        get => _orientation;
        set => _orientation = value;
    }

    [FieldIndex(9)]
    [FieldTypeInfo(33287, 68u, null)]
    [NameHash(3891329706u)]
    public uint index
    {
        get => _index;
        set => _index = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33095, 72u, null)]
    [NameHash(3297245949u)]
    public bool isRoot
    {
        get => _isRoot;
        set => _isRoot = value;
    }

    [FieldIndex(4)]
    [FieldTypeInfo(33095, 73u, null)]
    [NameHash(1538192387u)]
    public bool horizontalWrap
    {
        get => _horizontalWrap;
        set => _horizontalWrap = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(33095, 74u, null)]
    [NameHash(807757556u)]
    public bool wrap
    {
        get => _wrap;
        set => _wrap = value;
    }

    [FieldIndex(5)]
    [FieldTypeInfo(33095, 75u, null)]
    [NameHash(2318707595u)]
    public bool verticalWrap
    {
        get => _verticalWrap;
        set => _verticalWrap = value;
    }

    /// <summary>
    /// A new FocusManager is a non-root, non-wrapping linear horizontal manager with zero angles
    /// and empty lists; default(FocusManager) gives the same enum values, since both are the zero
    /// members, but leaves both lists null.
    /// </summary>
    public FocusManager()
    {
        _name = null;
        _id = 0ul;
        _arcDistance = 0f;
        _startAngle = 0f;
        _viewAngle = 0f;
        _index = 0u;
        _isRoot = false;
        _horizontalWrap = false;
        _wrap = false;
        _verticalWrap = false;
        // Each instance gets its own lists here; copying the struct later shares them, so adding
        // to focusItems through a copy also changes the original's list.
        _focusItems = new System.Collections.Generic.List<Frostbite.UiMonitorSystemShared.Widget>();
        _focusManagerHandle = new Frostbite.Ecs.EcsEntityHandle();
        _parentManager = new Frostbite.Ecs.EcsEntityHandle();
        _inputActions = new System.Collections.Generic.List<Frostbite.UiMonitorSystemShared.WidgetPlayerInputAction>();
        _type = Frostbite.UiMonitorSystemShared.FocusManagerType.FocusManagerType_Linear;
        _orientation = Frostbite.UiMonitorSystemShared.FocusManagerOrientation.FocusManagerOrientation_Horizontal;
    }
}
}
