/*
 * Defines a reflection-described bag of input settings: a SystemSettings subclass whose private
 * fields hold the default values and whose properties expose each one through a plain get/set,
 * with no validation, conversion or side effects. The attributes on the class and on every
 * property carry metadata for the Sdk reflection layer; nothing in this class reads them itself.
 * Data moves only by assignment: a loader or caller sets properties and consumers read them back,
 * so the object keeps no derived state and needs no call order. List and PointerRef properties
 * hand out the live stored instance, so changes made through a getter land directly in this
 * object.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using System.Numerics;
using Frostbite.Core;

namespace Frostbite.InputShared
{
    /// <summary>
    /// The type-level attributes describe both this class and its array form, InputSettings[].
    /// TypeSignature and ArraySignature carry the same value, and TypeGuid and ArrayGuid differ
    /// only in their last digit, so change each pair together when editing.
    /// </summary>
    [TypeInfo(99, 8, 1104)]
    [TypeInternalFlags(96)]
    [NameHash(4217475824u)]
    [TypeGuid("350127ce-e5d7-f452-7772-1047ed5ae6a7")]
    [TypeSignature(1369421288u)]
    [ArrayGuid("350127ce-e5d7-f452-7772-1047ed5ae6a8")]
    [ArraySignature(1369421288u)]
    [ArrayName("InputSettings[]")]
    public class InputSettings : SystemSettings
    {
        /// <summary>
        /// Reference fields start as fresh PointerRef objects rather than null. On a new instance,
        /// reading InputConfigurationAsset or InputSchemeConfiguration yields null only after a
        /// setter has stored null.
        /// </summary>
        private PointerRef _InputConfigurationAsset = new PointerRef();
        /// <summary>
        /// Each list initializer runs once per instance, so every InputSettings object starts with
        /// its own empty list. Two objects share a list only if a caller assigns the same list to
        /// both.
        /// </summary>
        private List<CursorStyle> _CursorStylePriorities = new List<CursorStyle>();
        /// <summary>
        /// GamepadGuid is stored as a string, not a Guid, and starts as null. Readers must handle
        /// null until something assigns a value.
        /// </summary>
        private string _GamepadGuid = null;
        /// <summary>
        /// PadsIndex and PadsRumbleEnabled are independent lists. Nothing here keeps their lengths
        /// equal or keeps entry i of one aligned with entry i of the other.
        /// </summary>
        private List<uint> _PadsIndex = new List<uint>();
        private PointerRef _InputSchemeConfiguration = new PointerRef();
        private List<bool> _PadsRumbleEnabled = new List<bool>();
        /// <summary>
        /// Each PlatformScalableFloat initializer assigns one literal to every platform member it
        /// names (Ios, Default, Xbsx, Osx, Xb1, Ps5, Sprout, Nx, Ps4, Android, Linux), so out of
        /// the box no named platform differs. For example, this field reads 0.5 whichever of those
        /// members is picked. To give one platform its own default, edit only that member in the
        /// initializer.
        /// </summary>
        private PlatformScalableFloat _LeftStickDeadZoneOffsetAxis = new PlatformScalableFloat { Ios = 0.5f, Default = 0.5f, Xbsx = 0.5f, Osx = 0.5f, Xb1 = 0.5f, Ps5 = 0.5f, Sprout = 0.5f, Nx = 0.5f, Ps4 = 0.5f, Android = 0.5f, Linux = 0.5f };
        /// <summary>
        /// The left and right sticks get matching defaults: DeadZoneAxis 0.15, DeadZoneCenter 0.22,
        /// DeadZoneOffsetAxis 0.5 and MaxThreshold 1. Each is still a separate field, so tuning one
        /// stick leaves the other unchanged.
        /// </summary>
        private PlatformScalableFloat _LeftStickDeadZoneAxis = new PlatformScalableFloat { Ios = 0.15f, Default = 0.15f, Xbsx = 0.15f, Osx = 0.15f, Xb1 = 0.15f, Ps5 = 0.15f, Sprout = 0.15f, Nx = 0.15f, Ps4 = 0.15f, Android = 0.15f, Linux = 0.15f };
        private PlatformScalableFloat _LeftStickDeadZoneCenter = new PlatformScalableFloat { Ios = 0.22f, Default = 0.22f, Xbsx = 0.22f, Osx = 0.22f, Xb1 = 0.22f, Ps5 = 0.22f, Sprout = 0.22f, Nx = 0.22f, Ps4 = 0.22f, Android = 0.22f, Linux = 0.22f };
        /// <summary>
        /// Fields built with the bare constructor take whatever values PlatformScalableFloat gives
        /// by default; this class sets none. That applies to LeftTriggerDeadZone and
        /// RightTriggerDeadZone, the two motion dead zones and TouchpadDeadZoneCenter.
        /// </summary>
        private PlatformScalableFloat _LeftTriggerDeadZone = new PlatformScalableFloat();
        private PlatformScalableFloat _RightStickDeadZoneCenter = new PlatformScalableFloat { Ios = 0.22f, Default = 0.22f, Xbsx = 0.22f, Osx = 0.22f, Xb1 = 0.22f, Ps5 = 0.22f, Sprout = 0.22f, Nx = 0.22f, Ps4 = 0.22f, Android = 0.22f, Linux = 0.22f };
        private PlatformScalableFloat _MotionAccelerometerDeadZone = new PlatformScalableFloat();
        /// <summary>
        /// Both triggers and both sticks default their MaxThreshold to 1 on every named platform,
        /// while the trigger dead zones have no literal defaults here.
        /// </summary>
        private PlatformScalableFloat _RightTriggerMaxThreshold = new PlatformScalableFloat { Ios = 1f, Default = 1f, Xbsx = 1f, Osx = 1f, Xb1 = 1f, Ps5 = 1f, Sprout = 1f, Nx = 1f, Ps4 = 1f, Android = 1f, Linux = 1f };
        private PlatformScalableFloat _TouchpadDeadZoneOffsetAxis = new PlatformScalableFloat { Ios = 0.5f, Default = 0.5f, Xbsx = 0.5f, Osx = 0.5f, Xb1 = 0.5f, Ps5 = 0.5f, Sprout = 0.5f, Nx = 0.5f, Ps4 = 0.5f, Android = 0.5f, Linux = 0.5f };
        private PlatformScalableFloat _RightTriggerDeadZone = new PlatformScalableFloat();
        /// <summary>
        /// On the touchpad, TouchpadMaxThreshold and TouchpadDeadZoneAxis both default to 0.3 and
        /// TouchpadDeadZoneOffsetAxis to 0.5. TouchpadDeadZoneCenter keeps the type's own default.
        /// </summary>
        private PlatformScalableFloat _TouchpadMaxThreshold = new PlatformScalableFloat { Ios = 0.3f, Default = 0.3f, Xbsx = 0.3f, Osx = 0.3f, Xb1 = 0.3f, Ps5 = 0.3f, Sprout = 0.3f, Nx = 0.3f, Ps4 = 0.3f, Android = 0.3f, Linux = 0.3f };
        private PlatformScalableFloat _MotionOrientationDeadZone = new PlatformScalableFloat();
        /// <summary>
        /// RumbleLowModifier here and RumbleHighModifier further down both default to 1 on every
        /// named platform. They are separate values that the setters let callers change
        /// independently.
        /// </summary>
        private PlatformScalableFloat _RumbleLowModifier = new PlatformScalableFloat { Ios = 1f, Default = 1f, Xbsx = 1f, Osx = 1f, Xb1 = 1f, Ps5 = 1f, Sprout = 1f, Nx = 1f, Ps4 = 1f, Android = 1f, Linux = 1f };
        private PlatformScalableFloat _LeftTriggerMaxThreshold = new PlatformScalableFloat { Ios = 1f, Default = 1f, Xbsx = 1f, Osx = 1f, Xb1 = 1f, Ps5 = 1f, Sprout = 1f, Nx = 1f, Ps4 = 1f, Android = 1f, Linux = 1f };
        private PlatformScalableFloat _TouchpadDeadZoneAxis = new PlatformScalableFloat { Ios = 0.3f, Default = 0.3f, Xbsx = 0.3f, Osx = 0.3f, Xb1 = 0.3f, Ps5 = 0.3f, Sprout = 0.3f, Nx = 0.3f, Ps4 = 0.3f, Android = 0.3f, Linux = 0.3f };
        private PlatformScalableFloat _LeftStickMaxThreshold = new PlatformScalableFloat { Ios = 1f, Default = 1f, Xbsx = 1f, Osx = 1f, Xb1 = 1f, Ps5 = 1f, Sprout = 1f, Nx = 1f, Ps4 = 1f, Android = 1f, Linux = 1f };
        private PlatformScalableFloat _TouchpadDeadZoneCenter = new PlatformScalableFloat();
        private PlatformScalableFloat _RightStickMaxThreshold = new PlatformScalableFloat { Ios = 1f, Default = 1f, Xbsx = 1f, Osx = 1f, Xb1 = 1f, Ps5 = 1f, Sprout = 1f, Nx = 1f, Ps4 = 1f, Android = 1f, Linux = 1f };
        /// <summary>
        /// The motion max thresholds default to 0.5 for the accelerometer and 0.2 for orientation.
        /// Their matching dead zones come only from the bare constructor.
        /// </summary>
        private PlatformScalableFloat _MotionAccelerometerMaxThreshold = new PlatformScalableFloat { Ios = 0.5f, Default = 0.5f, Xbsx = 0.5f, Osx = 0.5f, Xb1 = 0.5f, Ps5 = 0.5f, Sprout = 0.5f, Nx = 0.5f, Ps4 = 0.5f, Android = 0.5f, Linux = 0.5f };
        private PlatformScalableFloat _RightStickDeadZoneOffsetAxis = new PlatformScalableFloat { Ios = 0.5f, Default = 0.5f, Xbsx = 0.5f, Osx = 0.5f, Xb1 = 0.5f, Ps5 = 0.5f, Sprout = 0.5f, Nx = 0.5f, Ps4 = 0.5f, Android = 0.5f, Linux = 0.5f };
        private PlatformScalableFloat _RumbleHighModifier = new PlatformScalableFloat { Ios = 1f, Default = 1f, Xbsx = 1f, Osx = 1f, Xb1 = 1f, Ps5 = 1f, Sprout = 1f, Nx = 1f, Ps4 = 1f, Android = 1f, Linux = 1f };
        private PlatformScalableFloat _RightStickDeadZoneAxis = new PlatformScalableFloat { Ios = 0.15f, Default = 0.15f, Xbsx = 0.15f, Osx = 0.15f, Xb1 = 0.15f, Ps5 = 0.15f, Sprout = 0.15f, Nx = 0.15f, Ps4 = 0.15f, Android = 0.15f, Linux = 0.15f };
        private PlatformScalableFloat _MotionOrientationMaxThreshold = new PlatformScalableFloat { Ios = 0.2f, Default = 0.2f, Xbsx = 0.2f, Osx = 0.2f, Xb1 = 0.2f, Ps5 = 0.2f, Sprout = 0.2f, Nx = 0.2f, Ps4 = 0.2f, Android = 0.2f, Linux = 0.2f };
        /// <summary>
        /// DefaultHoverCursor is a single enum value defaulting to CursorStyle_Arrow. It is stored
        /// apart from CursorStylePriorities, which starts empty, and nothing here requires the
        /// default to appear in that list.
        /// </summary>
        private CursorStyle _DefaultHoverCursor = CursorStyle.CursorStyle_Arrow;
        /// <summary>
        /// ProcessorAffinity and ThreadPriority are signed ints stored exactly as given. No range
        /// check happens in this class, so the defaults -2 and 4, or any other value, reach
        /// consumers unchanged.
        /// </summary>
        private int _ProcessorAffinity = -2;
        /// <summary>
        /// The four mouse sensitivity floats default to Power 1, Factor 2, SliderRange 0.1 and Min
        /// 0.01. This class never combines them, and their setters accept any float, including zero
        /// or negative values.
        /// </summary>
        private float _MouseSensitivityPower = 1;
        /// <summary>
        /// VrDeviceType is an unsigned number defaulting to 0. It is stored as-is, and this class
        /// maps it to no enum or device list.
        /// </summary>
        private uint _VrDeviceType = 0;
        private int _ThreadPriority = 4;
        private float _MouseSensitivityFactor = 2;
        private float _MouseSensitivitySliderRange = 0.1f;
        private float _MouseSensitivityMin = 0.01f;
        /// <summary>
        /// InputCacheSize is unsigned and defaults to 512. Negative values cannot be stored, but
        /// the setter accepts 0 and any larger uint.
        /// </summary>
        private uint _InputCacheSize = 512;
        /// <summary>
        /// Of the bool flags, only UseEventUpdates, UseMouseAndKeyboardSystem,
        /// SendEIAMovesOnNoControllable, EnableInputStateStream, UseGlobalGamePadInput, UseMouse,
        /// EnableDelayedInputForAnalogueGamepadButtons and InputEnable start true; all others start
        /// false. Each flag is independent here, so turning UseMouse off, for instance, leaves
        /// UseMouseAndKeyboardSystem true.
        /// </summary>
        private bool _InvertFreeCamera = false;
        private bool _CombineKeyboardMouseButtonPromptData = false;
        private bool _UseEventUpdates = true;
        private bool _UseMouseAndKeyboardSystem = true;
        private bool _UseDynamicGestureConsumptionMap = false;
        private bool _ConsoleInputEmulation = false;
        private bool _SendEIAMovesOnNoControllable = true;
        private bool _EnableInputStateStream = true;
        private bool _InvertPitch = false;
        private bool _UseGlobalGamePadInput = true;
        private bool _UseMouse = true;
        private bool _InvertPadPcRightStick = false;
        private bool _EnableDelayedInputForAnalogueGamepadButtons = true;
        private bool _InvertYaw = false;
        private bool _UseRawGamepadInput = false;
        /// <summary>
        /// InputStateStreamRunParallel and EnableInputStateStream are separate fields with no link
        /// in this class. Setting the parallel flag true while the stream flag is false is accepted
        /// as-is.
        /// </summary>
        private bool _InputStateStreamRunParallel = false;
        private bool _ReadMouseInBackground = false;
        private bool _InputEnable = true;
        private bool _ActivateAllDeviceSets = false;
        private bool _ManuallyActivateInput = false;



        /// <summary>
        /// FieldIndex values do not follow source order: InputConfigurationAsset is 1 and the next
        /// property, CursorStylePriorities, is 49. Because the index is a literal on the attribute,
        /// moving a property in the file leaves its index unchanged, so always keep each attribute
        /// set attached to its own property.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 32u, typeof(InputConfigurationAsset))]
        [NameHash(2702500731u)]

        public PointerRef InputConfigurationAsset
        {
            // The getter returns the stored PointerRef itself, and the setter stores whatever it
            // receives, including null, with no copy.
            get => _InputConfigurationAsset;
            set => _InputConfigurationAsset = value;
        }




        [FieldIndex(49)]
        [FieldTypeInfo(137, 40u, null)]
        [NameHash(4183174940u)]

        public List<CursorStyle> CursorStylePriorities
        {
            // The getter returns the live list, so Add, Remove or Clear through it change this
            // settings object directly. Assigning through the setter replaces the whole list
            // reference and can store null.
            get => _CursorStylePriorities;
            set => _CursorStylePriorities = value;
        }




        [FieldIndex(39)]
        [FieldTypeInfo(231, 48u, null)]
        [NameHash(3158655609u)]

        public string GamepadGuid
        {
            // The getter passes the string back unchanged. With no assignment it returns null, and
            // the setter does no Guid parsing or format check.
            get => _GamepadGuid;
            set => _GamepadGuid = value;
        }




        [FieldIndex(13)]
        [FieldTypeInfo(137, 56u, null)]
        [NameHash(3833218873u)]

        public List<uint> PadsIndex
        {
            // PadsIndex holds uint entries in whatever order callers add them. Duplicates are not
            // rejected, and nothing ties an entry's position to PadsRumbleEnabled.
            get => _PadsIndex;
            set => _PadsIndex = value;
        }




        [FieldIndex(2)]
        [FieldTypeInfo(99, 64u, typeof(InputSchemeConfiguration))]
        [NameHash(4061070997u)]

        public PointerRef InputSchemeConfiguration
        {
            get => _InputSchemeConfiguration;
            set => _InputSchemeConfiguration = value;
        }




        [FieldIndex(12)]
        [FieldTypeInfo(137, 72u, null)]
        [NameHash(4026578269u)]

        public List<bool> PadsRumbleEnabled
        {
            // The getter returns the live bool list, so toggling an entry through it updates this
            // object. A new instance starts with an empty list, not one entry per pad.
            get => _PadsRumbleEnabled;
            set => _PadsRumbleEnabled = value;
        }




        [FieldIndex(18)]
        [FieldTypeInfo(32837, 80u, null)]
        [NameHash(435033511u)]

        public PlatformScalableFloat LeftStickDeadZoneOffsetAxis
        {
            // Like every PlatformScalableFloat property, this one stores and returns the value it
            // was given. Picking a platform's member is left to the reader of the value.
            get => _LeftStickDeadZoneOffsetAxis;
            set => _LeftStickDeadZoneOffsetAxis = value;
        }




        [FieldIndex(17)]
        [FieldTypeInfo(32837, 124u, null)]
        [NameHash(931510425u)]

        public PlatformScalableFloat LeftStickDeadZoneAxis
        {
            get => _LeftStickDeadZoneAxis;
            set => _LeftStickDeadZoneAxis = value;
        }




        [FieldIndex(16)]
        [FieldTypeInfo(32837, 168u, null)]
        [NameHash(928853596u)]

        public PlatformScalableFloat LeftStickDeadZoneCenter
        {
            get => _LeftStickDeadZoneCenter;
            set => _LeftStickDeadZoneCenter = value;
        }




        [FieldIndex(24)]
        [FieldTypeInfo(32837, 212u, null)]
        [NameHash(3366575365u)]

        public PlatformScalableFloat LeftTriggerDeadZone
        {
            // With no initializer values, this property returns the PlatformScalableFloat default
            // until a setter or loader assigns one.
            get => _LeftTriggerDeadZone;
            set => _LeftTriggerDeadZone = value;
        }




        [FieldIndex(20)]
        [FieldTypeInfo(32837, 256u, null)]
        [NameHash(3613342833u)]

        public PlatformScalableFloat RightStickDeadZoneCenter
        {
            get => _RightStickDeadZoneCenter;
            set => _RightStickDeadZoneCenter = value;
        }




        [FieldIndex(32)]
        [FieldTypeInfo(32837, 300u, null)]
        [NameHash(2156942262u)]

        public PlatformScalableFloat MotionAccelerometerDeadZone
        {
            get => _MotionAccelerometerDeadZone;
            set => _MotionAccelerometerDeadZone = value;
        }




        [FieldIndex(27)]
        [FieldTypeInfo(32837, 344u, null)]
        [NameHash(1035663567u)]

        public PlatformScalableFloat RightTriggerMaxThreshold
        {
            // Right-trigger max threshold defaults to 1 for all named platforms, matching the left
            // trigger; the two are still set independently.
            get => _RightTriggerMaxThreshold;
            set => _RightTriggerMaxThreshold = value;
        }




        [FieldIndex(30)]
        [FieldTypeInfo(32837, 388u, null)]
        [NameHash(3766265379u)]

        public PlatformScalableFloat TouchpadDeadZoneOffsetAxis
        {
            // Touchpad offset-axis default is 0.5, the same as both sticks' offset-axis defaults.
            get => _TouchpadDeadZoneOffsetAxis;
            set => _TouchpadDeadZoneOffsetAxis = value;
        }




        [FieldIndex(26)]
        [FieldTypeInfo(32837, 432u, null)]
        [NameHash(68824996u)]

        public PlatformScalableFloat RightTriggerDeadZone
        {
            get => _RightTriggerDeadZone;
            set => _RightTriggerDeadZone = value;
        }




        [FieldIndex(31)]
        [FieldTypeInfo(32837, 476u, null)]
        [NameHash(765681325u)]

        public PlatformScalableFloat TouchpadMaxThreshold
        {
            get => _TouchpadMaxThreshold;
            set => _TouchpadMaxThreshold = value;
        }




        [FieldIndex(34)]
        [FieldTypeInfo(32837, 520u, null)]
        [NameHash(2805509816u)]

        public PlatformScalableFloat MotionOrientationDeadZone
        {
            // MotionOrientationDeadZone starts at the type's bare default; its max-threshold
            // partner starts at 0.2.
            get => _MotionOrientationDeadZone;
            set => _MotionOrientationDeadZone = value;
        }




        [FieldIndex(15)]
        [FieldTypeInfo(32837, 564u, null)]
        [NameHash(2037114540u)]

        public PlatformScalableFloat RumbleLowModifier
        {
            get => _RumbleLowModifier;
            set => _RumbleLowModifier = value;
        }




        [FieldIndex(25)]
        [FieldTypeInfo(32837, 608u, null)]
        [NameHash(2475899700u)]

        public PlatformScalableFloat LeftTriggerMaxThreshold
        {
            get => _LeftTriggerMaxThreshold;
            set => _LeftTriggerMaxThreshold = value;
        }




        [FieldIndex(29)]
        [FieldTypeInfo(32837, 652u, null)]
        [NameHash(523065526u)]

        public PlatformScalableFloat TouchpadDeadZoneAxis
        {
            get => _TouchpadDeadZoneAxis;
            set => _TouchpadDeadZoneAxis = value;
        }




        [FieldIndex(19)]
        [FieldTypeInfo(32837, 696u, null)]
        [NameHash(280543700u)]

        public PlatformScalableFloat LeftStickMaxThreshold
        {
            get => _LeftStickMaxThreshold;
            set => _LeftStickMaxThreshold = value;
        }




        [FieldIndex(28)]
        [FieldTypeInfo(32837, 740u, null)]
        [NameHash(1680330874u)]

        public PlatformScalableFloat TouchpadDeadZoneCenter
        {
            get => _TouchpadDeadZoneCenter;
            set => _TouchpadDeadZoneCenter = value;
        }




        [FieldIndex(23)]
        [FieldTypeInfo(32837, 784u, null)]
        [NameHash(4174455883u)]

        public PlatformScalableFloat RightStickMaxThreshold
        {
            get => _RightStickMaxThreshold;
            set => _RightStickMaxThreshold = value;
        }




        [FieldIndex(33)]
        [FieldTypeInfo(32837, 828u, null)]
        [NameHash(3040907002u)]

        public PlatformScalableFloat MotionAccelerometerMaxThreshold
        {
            // Accelerometer max threshold starts at 0.5 for every named platform.
            get => _MotionAccelerometerMaxThreshold;
            set => _MotionAccelerometerMaxThreshold = value;
        }




        [FieldIndex(22)]
        [FieldTypeInfo(32837, 872u, null)]
        [NameHash(720451161u)]

        public PlatformScalableFloat RightStickDeadZoneOffsetAxis
        {
            get => _RightStickDeadZoneOffsetAxis;
            set => _RightStickDeadZoneOffsetAxis = value;
        }




        [FieldIndex(14)]
        [FieldTypeInfo(32837, 916u, null)]
        [NameHash(2252193555u)]

        public PlatformScalableFloat RumbleHighModifier
        {
            get => _RumbleHighModifier;
            // RumbleHighModifier starts at 1, the same as RumbleLowModifier, and may be set
            // without touching it.
            set => _RumbleHighModifier = value;
        }




        [FieldIndex(21)]
        [FieldTypeInfo(32837, 960u, null)]
        [NameHash(2988158071u)]

        public PlatformScalableFloat RightStickDeadZoneAxis
        {
            get => _RightStickDeadZoneAxis;
            set => _RightStickDeadZoneAxis = value;
        }




        [FieldIndex(35)]
        [FieldTypeInfo(32837, 1004u, null)]
        [NameHash(2066909271u)]

        public PlatformScalableFloat MotionOrientationMaxThreshold
        {
            get => _MotionOrientationMaxThreshold;
            set => _MotionOrientationMaxThreshold = value;
        }




        /// <summary>
        /// CursorStyle properties share the enum's full range; the setter accepts any CursorStyle
        /// value, listed or cast.
        /// </summary>
        [FieldIndex(50)]
        [FieldTypeInfo(33035, 1048u, null)]
        [NameHash(445251120u)]

        public CursorStyle DefaultHoverCursor
        {
            get => _DefaultHoverCursor;
            set => _DefaultHoverCursor = value;
        }




        [FieldIndex(4)]
        [FieldTypeInfo(33255, 1052u, null)]
        [NameHash(508426997u)]

        public int ProcessorAffinity
        {
            // The affinity value passes through untouched, so interpreting -2 or any other number
            // is left to the consumer of this setting.
            get => _ProcessorAffinity;
            set => _ProcessorAffinity = value;
        }




        [FieldIndex(43)]
        [FieldTypeInfo(33383, 1056u, null)]
        [NameHash(2789005877u)]

        public float MouseSensitivityPower
        {
            get => _MouseSensitivityPower;
            // Mouse sensitivity values are read and written individually; setting Factor does not
            // rescale Min or SliderRange.
            set => _MouseSensitivityPower = value;
        }




        [FieldIndex(7)]
        [FieldTypeInfo(33287, 1060u, null)]
        [NameHash(2567932522u)]

        public uint VrDeviceType
        {
            get => _VrDeviceType;
            set => _VrDeviceType = value;
        }




        [FieldIndex(5)]
        [FieldTypeInfo(33255, 1064u, null)]
        [NameHash(306984995u)]

        public int ThreadPriority
        {
            get => _ThreadPriority;
            set => _ThreadPriority = value;
        }




        [FieldIndex(42)]
        [FieldTypeInfo(33383, 1068u, null)]
        [NameHash(309814352u)]

        public float MouseSensitivityFactor
        {
            get => _MouseSensitivityFactor;
            set => _MouseSensitivityFactor = value;
        }




        [FieldIndex(41)]
        [FieldTypeInfo(33383, 1072u, null)]
        [NameHash(16669739u)]

        public float MouseSensitivitySliderRange
        {
            get => _MouseSensitivitySliderRange;
            set => _MouseSensitivitySliderRange = value;
        }




        [FieldIndex(40)]
        [FieldTypeInfo(33383, 1076u, null)]
        [NameHash(1970943134u)]

        public float MouseSensitivityMin
        {
            get => _MouseSensitivityMin;
            set => _MouseSensitivityMin = value;
        }




        [FieldIndex(55)]
        [FieldTypeInfo(33287, 1080u, null)]
        [NameHash(242039312u)]

        public uint InputCacheSize
        {
            // FieldIndex 55 sits between 54 and 56, which belong to flags declared elsewhere in
            // the class, showing again that index order and source order differ.
            get => _InputCacheSize;
            set => _InputCacheSize = value;
        }




        [FieldIndex(44)]
        [FieldTypeInfo(33095, 1084u, null)]
        [NameHash(1780985418u)]

        public bool InvertFreeCamera
        {
            // InvertFreeCamera, InvertPitch, InvertYaw and InvertPadPcRightStick are four separate
            // flags, all false by default. Flipping one does not flip the others.
            get => _InvertFreeCamera;
            set => _InvertFreeCamera = value;
        }




        [FieldIndex(54)]
        [FieldTypeInfo(33095, 1085u, null)]
        [NameHash(3815696780u)]

        public bool CombineKeyboardMouseButtonPromptData
        {
            get => _CombineKeyboardMouseButtonPromptData;
            set => _CombineKeyboardMouseButtonPromptData = value;
        }




        [FieldIndex(56)]
        [FieldTypeInfo(33095, 1086u, null)]
        [NameHash(3769176315u)]

        public bool UseEventUpdates
        {
            get => _UseEventUpdates;
            set => _UseEventUpdates = value;
        }




        [FieldIndex(36)]
        [FieldTypeInfo(33095, 1087u, null)]
        [NameHash(873914511u)]

        public bool UseMouseAndKeyboardSystem
        {
            get => _UseMouseAndKeyboardSystem;
            set => _UseMouseAndKeyboardSystem = value;
        }




        [FieldIndex(57)]
        [FieldTypeInfo(33095, 1088u, null)]
        [NameHash(1839956039u)]

        public bool UseDynamicGestureConsumptionMap
        {
            get => _UseDynamicGestureConsumptionMap;
            set => _UseDynamicGestureConsumptionMap = value;
        }




        [FieldIndex(11)]
        [FieldTypeInfo(33095, 1089u, null)]
        [NameHash(77567905u)]

        public bool ConsoleInputEmulation
        {
            get => _ConsoleInputEmulation;
            set => _ConsoleInputEmulation = value;
        }




        [FieldIndex(46)]
        [FieldTypeInfo(33095, 1090u, null)]
        [NameHash(856954296u)]

        public bool InputStateStreamRunParallel
        {
            // This property appears between ConsoleInputEmulation and
            // SendEIAMovesOnNoControllable, although its field is declared much later; each
            // accessor still reads and writes only its own backing field.
            get => _InputStateStreamRunParallel;
            set => _InputStateStreamRunParallel = value;
        }




        [FieldIndex(51)]
        [FieldTypeInfo(33095, 1091u, null)]
        [NameHash(4120995280u)]

        public bool SendEIAMovesOnNoControllable
        {
            // SendEIAMovesOnNoControllable defaults to true and is stored as-is, under the odd
            // name EIA, with no related logic in this class.
            get => _SendEIAMovesOnNoControllable;
            set => _SendEIAMovesOnNoControllable = value;
        }




        [FieldIndex(45)]
        [FieldTypeInfo(33095, 1092u, null)]
        [NameHash(3285184888u)]

        public bool EnableInputStateStream
        {
            // EnableInputStateStream defaults to true, while InputStateStreamRunParallel defaults
            // to false.
            get => _EnableInputStateStream;
            set => _EnableInputStateStream = value;
        }




        [FieldIndex(8)]
        [FieldTypeInfo(33095, 1093u, null)]
        [NameHash(2127734262u)]

        public bool InvertPitch
        {
            get => _InvertPitch;
            set => _InvertPitch = value;
        }




        [FieldIndex(38)]
        [FieldTypeInfo(33095, 1094u, null)]
        [NameHash(3085425818u)]

        public bool UseGlobalGamePadInput
        {
            get => _UseGlobalGamePadInput;
            set => _UseGlobalGamePadInput = value;
        }




        [FieldIndex(37)]
        [FieldTypeInfo(33095, 1095u, null)]
        [NameHash(1855005305u)]

        public bool UseMouse
        {
            get => _UseMouse;
            set => _UseMouse = value;
        }




        [FieldIndex(9)]
        [FieldTypeInfo(33095, 1096u, null)]
        [NameHash(2157158502u)]

        public bool InvertPadPcRightStick
        {
            get => _InvertPadPcRightStick;
            set => _InvertPadPcRightStick = value;
        }




        [FieldIndex(52)]
        [FieldTypeInfo(33095, 1097u, null)]
        [NameHash(1906510586u)]

        public bool EnableDelayedInputForAnalogueGamepadButtons
        {
            // EnableDelayedInputForAnalogueGamepadButtons starts true. It is independent of
            // UseRawGamepadInput, which starts false.
            get => _EnableDelayedInputForAnalogueGamepadButtons;
            set => _EnableDelayedInputForAnalogueGamepadButtons = value;
        }




        [FieldIndex(10)]
        [FieldTypeInfo(33095, 1098u, null)]
        [NameHash(3775007538u)]

        public bool InvertYaw
        {
            get => _InvertYaw;
            set => _InvertYaw = value;
        }




        [FieldIndex(6)]
        [FieldTypeInfo(33095, 1099u, null)]
        [NameHash(3452614945u)]

        public bool UseRawGamepadInput
        {
            get => _UseRawGamepadInput;
            set => _UseRawGamepadInput = value;
        }




        [FieldIndex(47)]
        [FieldTypeInfo(33095, 1100u, null)]
        [NameHash(1256209246u)]

        public bool ReadMouseInBackground
        {
            get => _ReadMouseInBackground;
            set => _ReadMouseInBackground = value;
        }




        [FieldIndex(3)]
        [FieldTypeInfo(33095, 1101u, null)]
        [NameHash(2947770244u)]

        public bool InputEnable
        {
            // InputEnable starts true and carries FieldIndex 3. This class applies it to nothing
            // itself; it is only stored and returned.
            get => _InputEnable;
            set => _InputEnable = value;
        }




        [FieldIndex(53)]
        [FieldTypeInfo(33095, 1102u, null)]
        [NameHash(2180096049u)]

        public bool ActivateAllDeviceSets
        {
            // ActivateAllDeviceSets and ManuallyActivateInput both start false, and no code here
            // keeps them mutually exclusive.
            get => _ActivateAllDeviceSets;
            set => _ActivateAllDeviceSets = value;
        }




        [FieldIndex(48)]
        [FieldTypeInfo(33095, 1103u, null)]
        [NameHash(945454985u)]

        public bool ManuallyActivateInput
        {
            // The last accessor, like every other one in the class, reads and writes only its own
            // backing field, so adding a setting means adding a field, a property and its
            // attribute set together.
            get => _ManuallyActivateInput;
            set => _ManuallyActivateInput = value;
        }




    }
}
