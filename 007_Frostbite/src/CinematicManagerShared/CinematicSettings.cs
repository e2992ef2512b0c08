/*
 * Declares the settings data for cinematics: which keys, mouse buttons and pad buttons pause,
 * resume or skip playback, per-platform skip and depth-of-field entries, object layer lists,
 * unload switches, and engine-wide quality values. Every type is a plain set of properties over
 * backing fields, tagged with reflection attributes, with no logic or validation of its own. The
 * classes start their list fields as empty lists, so a fresh instance never hands back a null list
 * unless a setter assigns one. The structs use explicit parameterless constructors to choose their
 * starting values. default(T), or the elements of a newly allocated array, skip that constructor
 * and hold zero values instead.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite.Core;
using Frostbite.GameplaySim;
using Frostbite.InputShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CinematicManagerShared {
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(96)]
    [NameHash(1339414370u)]
    [TypeGuid("5d9b1b58-713e-9a97-73bf-a0c803353828")]
    [TypeSignature(717657480u)]
    [ArrayGuid("5d9b1b58-713e-9a97-73bf-a0c803353829")]
    [ArraySignature(717657480u)]
    [ArrayName("CinematicSettings[]")]
    public class CinematicSettings : DataContainerPolicyAsset {
        /// <summary>
        /// Holds one entry per platform pairing with a skip pad button, but nothing here stops two
        /// entries for the same platform. The getter returns the live list, so callers that add to
        /// it change this asset directly.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(137, 32, null)]
        [NameHash(2927195881u)]
        public List<ConsoleRequestSkipButtonEntry> RequestSkipPadButtonPlatformMappings {
            get { return _RequestSkipPadButtonPlatformMappings; }
            set { _RequestSkipPadButtonPlatformMappings = value; }
        }
        /// <summary>
        /// Starts as an empty list. The setter stores whatever it is given, null included, with no
        /// check.
        /// </summary>
        private List<ConsoleRequestSkipButtonEntry> _RequestSkipPadButtonPlatformMappings = new();

        /// <summary>
        /// A plain list of pad buttons with no platform attached, kept apart from the per-platform
        /// mappings above. An empty list means no immediate-skip button is configured here.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(137, 40, null)]
        [NameHash(3165086894u)]
        public List<InputDevicePadButtons> RequestImmediateSkipPadButton {
            get { return _RequestImmediateSkipPadButton; }
            set { _RequestImmediateSkipPadButton = value; }
        }
        private List<InputDevicePadButtons> _RequestImmediateSkipPadButton = new();

        /// <summary>
        /// Carries FieldIndex 11 although it is declared third. The index values follow no
        /// declaration order, so moving a property in the source leaves its index unchanged.
        /// </summary>
        [FieldIndex(11), FieldTypeInfo(137, 48, null)]
        [NameHash(343583646u)]
        public List<DofVisualQuality> DofQualityRuntime {
            get { return _DofQualityRuntime; }
            set { _DofQualityRuntime = value; }
        }
        private List<DofVisualQuality> _DofQualityRuntime = new();

        /// <summary>
        /// The global:: prefix resolves ObjectLayer from the Jallara.GameplaySim namespace, not
        /// from the Frostbite.GameplaySim namespace imported at the top. Removing the prefix would
        /// change which type is bound if both declare ObjectLayer.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo(137, 56, null)]
        [NameHash(2049846919u)]
        public List<global::Jallara.GameplaySim.ObjectLayer> ObjectLayersForPrime {
            get { return _ObjectLayersForPrime; }
            set { _ObjectLayersForPrime = value; }
        }
        private List<global::Jallara.GameplaySim.ObjectLayer> _ObjectLayersForPrime = new();

        [FieldIndex(5), FieldTypeInfo(33035, 64, null)]
        [NameHash(2725735740u)]
        public InputDeviceKeys RequestPauseResumeKey {
            get { return _RequestPauseResumeKey; }
            set { _RequestPauseResumeKey = value; }
        }
        /// <summary>
        /// A new asset pauses and resumes with the Space key until data sets another key.
        /// </summary>
        private InputDeviceKeys _RequestPauseResumeKey = InputDeviceKeys.IDK_Space;

        [FieldIndex(6), FieldTypeInfo(33035, 68, null)]
        [NameHash(2079901166u)]
        public InputDeviceKeys RequestSkipKey {
            get { return _RequestSkipKey; }
            set { _RequestSkipKey = value; }
        }
        /// <summary>
        /// Skip defaults to the Enter key, while pause and resume keep the Space key above.
        /// </summary>
        private InputDeviceKeys _RequestSkipKey = InputDeviceKeys.IDK_Enter;

        [FieldIndex(3), FieldTypeInfo(33035, 72, null)]
        [NameHash(4196770307u)]
        public InputDevicePadButtons RequestPauseResumePadButton {
            get { return _RequestPauseResumePadButton; }
            set { _RequestPauseResumePadButton = value; }
        }
        /// <summary>
        /// Pad pause/resume starts on the start button. The separate resume-only button below
        /// starts on another button, so the two actions begin with different bindings.
        /// </summary>
        private InputDevicePadButtons _RequestPauseResumePadButton = InputDevicePadButtons.IDB_start;

        [FieldIndex(4), FieldTypeInfo(33035, 76, null)]
        [NameHash(485605573u)]
        public InputDevicePadButtons RequestResumePadButton {
            get { return _RequestResumePadButton; }
            set { _RequestResumePadButton = value; }
        }
        private InputDevicePadButtons _RequestResumePadButton = InputDevicePadButtons.IDB_Rright;

        [FieldIndex(7), FieldTypeInfo(33035, 80, null)]
        [NameHash(2889356963u)]
        public InputDeviceMouseButtons RequestSkipMouse {
            get { return _RequestSkipMouse; }
            set { _RequestSkipMouse = value; }
        }
        /// <summary>
        /// Mouse skip starts on button 1.
        /// </summary>
        private InputDeviceMouseButtons _RequestSkipMouse = InputDeviceMouseButtons.IDB_Button_1;

        [FieldIndex(10), FieldTypeInfo(33095, 84, null)]
        [NameHash(3105529162u)]
        public bool ForceUnloadInDebugFlow {
            get { return _ForceUnloadInDebugFlow; }
            set { _ForceUnloadInDebugFlow = value; }
        }
        /// <summary>
        /// Both unload switches start as true, so a fresh asset has both enabled until data clears
        /// them.
        /// </summary>
        private bool _ForceUnloadInDebugFlow = true;

        [FieldIndex(9), FieldTypeInfo(33095, 85, null)]
        [NameHash(2655483933u)]
        public bool UnloadOnEnd {
            get { return _UnloadOnEnd; }
            set { _UnloadOnEnd = value; }
        }
        private bool _UnloadOnEnd = true;
    }

    /// <summary>CMSoundAsset.</summary>
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(440599786u)]
    [TypeGuid("803fcabf-ba22-885a-1c3b-fe27cc1a87cf")]
    [TypeSignature(7866216u)]
    [ArrayGuid("803fcabf-ba22-885a-1c3b-fe27cc1a87d0")]
    [ArraySignature(7866216u)]
    [ArrayName("CMSoundAsset[]")]
    public struct CMSoundAsset {
        /// <summary>
        /// Pairs a pointer reference to a sound asset with an autoplay flag. The constructor writes
        /// default and false, which are also the zero values, so new CMSoundAsset() and
        /// default(CMSoundAsset) come out the same.
        /// </summary>
        private PointerRef _Asset;
        private bool _AutoPlay;

        public CMSoundAsset() {
            _Asset = default;
            _AutoPlay = false;
        }

        /// <summary>
        /// The attribute names LegacyBaseSoundAsset as the type this reference targets. Being a
        /// struct property, the getter returns a copy of the stored PointerRef.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(99, 0, typeof(global::Frostbite.AudioLegacy.LegacyBaseSoundAsset))]
        [NameHash(1826907089u)]
        public PointerRef Asset {
            get { return _Asset; }
            set { _Asset = value; }
        }

        [FieldIndex(1), FieldTypeInfo(33095, 8, null)]
        [NameHash(3989014278u)]
        public bool AutoPlay {
            get { return _AutoPlay; }
            set { _AutoPlay = value; }
        }
    }

    [TypeInfo(32837, 4, 12)]
    [TypeInternalFlags(32)]
    [NameHash(684645378u)]
    [TypeGuid("ca46f043-ab23-221d-1cc8-c412e943cd35")]
    [TypeSignature(3099405828u)]
    [ArrayGuid("ca46f043-ab23-221d-1cc8-c412e943cd36")]
    [ArraySignature(3099405828u)]
    [ArrayName("PlatformDofVisualQuality[]")]
    public struct PlatformDofVisualQuality {
        /// <summary>
        /// Links one platform and one settings quality level to a depth-of-field quality. new()
        /// gives DofQuality_NotSet, GamePlatform_Win32 and SettingsQuality_All. Array elements and
        /// default(...) bypass the constructor and take each enum's zero value instead, which may
        /// be a different member.
        /// </summary>
        private DofVisualQuality _DofQuality;
        private GamePlatform _Platform;
        private SettingsVisualQuality _SettingsQuality;

        public PlatformDofVisualQuality() {
            _DofQuality = DofVisualQuality.DofQuality_NotSet;
            _Platform = GamePlatform.GamePlatform_Win32;
            _SettingsQuality = SettingsVisualQuality.SettingsQuality_All;
        }

        /// <summary> Dof quality. </summary>
        [FieldIndex(2), FieldTypeInfo(33035, 0, null)]
        [NameHash(3308417413u)]
        public DofVisualQuality DofQuality {
            get { return _DofQuality; }
            set { _DofQuality = value; }
        }

        /// <summary> Platform. </summary>
        [FieldIndex(0), FieldTypeInfo(33035, 4, null)]
        [NameHash(49369492u)]
        public GamePlatform Platform {
            get { return _Platform; }
            set { _Platform = value; }
        }

        /// <summary> Settings quality. </summary>
        [FieldIndex(1), FieldTypeInfo(33035, 8, null)]
        [NameHash(2956047062u)]
        public SettingsVisualQuality SettingsQuality {
            get { return _SettingsQuality; }
            set { _SettingsQuality = value; }
        }
    }

    /// <summary>Console button mapping for request skip.</summary>
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(2990526303u)]
    [TypeGuid("5c18bc72-1cba-6f7b-c7f0-e1c4d717f224")]
    [TypeSignature(1433323652u)]
    [ArrayGuid("5c18bc72-1cba-6f7b-c7f0-e1c4d717f225")]
    [ArraySignature(1433323652u)]
    [ArrayName("ConsoleRequestSkipButtonEntry[]")]
    public struct ConsoleRequestSkipButtonEntry {
        private GamePlatform _Platform;
        private InputDevicePadButtons _RequestSkipPadButton;

        /// <summary>
        /// A fresh entry maps GamePlatform_Win32 to IDB_Rdown. An entry taken from default(...)
        /// gets the enum zero values instead.
        /// </summary>
        public ConsoleRequestSkipButtonEntry() {
            _Platform = GamePlatform.GamePlatform_Win32;
            _RequestSkipPadButton = InputDevicePadButtons.IDB_Rdown;
        }

        [FieldIndex(0), FieldTypeInfo(33035, 0, null)]
        [NameHash(49369492u)]
        public GamePlatform Platform {
            get { return _Platform; }
            set { _Platform = value; }
        }

        [FieldIndex(1), FieldTypeInfo(33035, 4, null)]
        [NameHash(2878129698u)]
        public InputDevicePadButtons RequestSkipPadButton {
            get { return _RequestSkipPadButton; }
            set { _RequestSkipPadButton = value; }
        }
    }

    /// <summary>GlobalCinematicSystemSettings.</summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(1489846331u)]
    [TypeGuid("45eb9dfb-ed1a-4e62-e0f4-953a4ca6d4d1")]
    [TypeSignature(1872288209u)]
    [ArrayGuid("45eb9dfb-ed1a-4e62-e0f4-953a4ca6d4d2")]
    [ArraySignature(1872288209u)]
    [ArrayName("GlobalCinematicSystemSettings[]")]
    public class GlobalCinematicSystemSettings : SystemSettings {
        /// <summary>
        /// Engine-wide cinematic settings, derived from SystemSettings rather than from an asset
        /// base.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33035, 32, null)]
        [NameHash(1271940104u)]
        public SettingsVisualQuality QualityLevel {
            get { return _QualityLevel; }
            set { _QualityLevel = value; }
        }
        /// <summary>
        /// Starts at SettingsQuality_High, whereas PlatformDofVisualQuality starts its
        /// SettingsQuality at SettingsQuality_All.
        /// </summary>
        private SettingsVisualQuality _QualityLevel = SettingsVisualQuality.SettingsQuality_High;

        [FieldIndex(2), FieldTypeInfo(33255, 36, null)]
        [NameHash(3200760024u)]
        public int ForceOverideWarpClothQualityType {
            get { return _ForceOverideWarpClothQualityType; }
            set { _ForceOverideWarpClothQualityType = value; }
        }
        /// <summary>
        /// An int rather than an enum, starting at -1. Any integer can be stored, and nothing here
        /// checks the range.
        /// </summary>
        private int _ForceOverideWarpClothQualityType = -1;
    }

    /// <summary>Cinematic manager settings.</summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(3641552035u)]
    [TypeGuid("aaba64e1-a698-e1c2-19dd-4b669551da27")]
    [TypeSignature(3594001006u)]
    [ArrayGuid("aaba64e1-a698-e1c2-19dd-4b669551da28")]
    [ArraySignature(3594001006u)]
    [ArrayName("CinematicManagerSettings[]")]
    public class CinematicManagerSettings : global::Jallara.Reflection.DataContainer {
        /// <summary>
        /// Exposes DofQuality as a bare int, while PlatformDofVisualQuality keeps a field of the
        /// same name as the DofVisualQuality enum. Both carry the same NameHash.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33255, 24, null)]
        [NameHash(3308417413u)]
        public int DofQuality {
            get { return _DofQuality; }
            set { _DofQuality = value; }
        }
        /// <summary>
        /// Starts at -1, not 0, and this class does not read or interpret the value.
        /// </summary>
        private int _DofQuality = -1;
    }

    /// <summary>TimelineDebugMobu.</summary>
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(154921591u)]
    [TypeGuid("63f31966-f6fb-7202-8413-2ff683fb156d")]
    [TypeSignature(3374076919u)]
    [ArrayGuid("63f31966-f6fb-7202-8413-2ff683fb156e")]
    [ArraySignature(3374076919u)]
    [ArrayName("TimelineDebugMobu[]")]
    public struct TimelineDebugMobu {
        /// <summary>
        /// Pairs a string with a start and end time. Nothing checks that EndTime is at or after
        /// StartTime, or that either is non-negative.
        /// </summary>
        private string _MobuString;
        private float _StartTime;
        private float _EndTime;

        public TimelineDebugMobu() {
            // new() leaves the string null and both times at -1f. default(TimelineDebugMobu) gives
            // a null string but 0f times, so the two starting states differ.
            _MobuString = null;
            _StartTime = -1f;
            _EndTime = -1f;
        }

        [FieldIndex(2), FieldTypeInfo(231, 0, null)]
        [NameHash(3653515588u)]
        public string MobuString {
            get { return _MobuString; }
            set { _MobuString = value; }
        }

        /// <summary> Start Time</summary>
        [FieldIndex(0), FieldTypeInfo(33383, 8, null)]
        [NameHash(2695064175u)]
        public float StartTime {
            get { return _StartTime; }
            set { _StartTime = value; }
        }

        /// <summary> End Time</summary>
        [FieldIndex(1), FieldTypeInfo(33383, 12, null)]
        [NameHash(2999089873u)]
        public float EndTime {
            get { return _EndTime; }
            set { _EndTime = value; }
        }
    }

    /// <summary>DeferredRenderModeSetting.</summary>
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(2520500599u)]
    [TypeGuid("1e02bcd6-edec-e1c3-c896-8adc1f655a9a")]
    [TypeSignature(4272022787u)]
    [ArrayGuid("1e02bcd6-edec-e1c3-c896-8adc1f655a9b")]
    [ArraySignature(4272022787u)]
    [ArrayName("DeferredRenderModeSetting[]")]
    public struct DeferredRenderModeSetting {
        /// <summary>
        /// Holds a per-platform on/off flag for deferred render mode.
        /// </summary>
        private GamePlatform _Platform;
        private bool _DeferredRenderMode;

        public DeferredRenderModeSetting() {
            _Platform = GamePlatform.GamePlatform_Win32;
            // new() turns the flag on, but default(DeferredRenderModeSetting) or a new array
            // element holds false. For example, each slot of new DeferredRenderModeSetting[2]
            // reads false until it is assigned.
            _DeferredRenderMode = true;
        }

        [FieldIndex(0), FieldTypeInfo(33035, 0, null)]
        [NameHash(49369492u)]
        public GamePlatform Platform {
            get { return _Platform; }
            set { _Platform = value; }
        }

        [FieldIndex(1), FieldTypeInfo(33095, 4, null)]
        [NameHash(2597965518u)]
        public bool DeferredRenderMode {
            get { return _DeferredRenderMode; }
            set { _DeferredRenderMode = value; }
        }
    }
}
