/*
 * Declares the reflected data types for a debug WPF interface, a debug save/load system and a
 * debug menu. Each type is a class or struct of get/set properties over private fields, plus
 * attributes that describe the type and each field. Every accessor just returns or stores its
 * backing field without validation, so types are linked only through PointerRef fields whose
 * FieldTypeInfo names the expected target type. UI events derive from UIEvent and share its
 * WindowId, and CreateWindowEvent points at a WindowSetupBase. Save/load settings are reached from
 * EcsDebugSaveLoadComponent or DebugSaveLoadCoreSettings. EcsDebugMenuComponent points at a
 * MenuDesc tree whose items may themselves be MenuDesc.
 */
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.FifaDebugWpfShared
{
    /// <summary>
    /// Every type here follows one attribute pattern: ArraySignature repeats TypeSignature,
    /// ArrayName is the type name plus [], and ArrayGuid is TypeGuid plus one in its trailing hex
    /// digits. Here 9443 becomes 9444; on CreateMatchWindowSetup the hex carry turns 2c6f into
    /// 2c70.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2498701500)]
    [TypeGuid("15c20d7d-e776-b166-86c6-5270e63d9443")]
    [TypeSignature(2669733754)]
    [ArrayGuid("15c20d7d-e776-b166-86c6-5270e63d9444")]
    [ArraySignature(2669733754)]
    [ArrayName("ControllerSettingsModel[]")]
    public class ControllerSettingsModel : DataContainer
    {
        /// <summary>
        /// Declared first in source but carrying FieldIndex 1 while ControllerId carries 0, so
        /// source order and index order differ and moving members does not change the indices.
        /// FieldTypeInfo types the pointer to ControllerSettings in the TormetroDebugWpfShared
        /// namespace, not this one.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 24, typeof(Frostbite.TormetroDebugWpfShared.ControllerSettings))]
        [NameHash(3890712471)]
        public PointerRef ControllerSettings 
        {
            get
            {
                return _ControllerSettings;
            }
            set
            {
                _ControllerSettings = value;
            }
        }
        private PointerRef _ControllerSettings;

        /// <summary>
        /// The setter stores any int, negative values included, because nothing here checks a
        /// range.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 32, (Type)null)]
        [NameHash(1222697798)]
        public int ControllerId 
        {
            get
            {
                return _ControllerId;
            }
            set
            {
                _ControllerId = value;
            }
        }
        private int _ControllerId;
    }
}

namespace Frostbite.FifaDebugWpfShared
{
    /// <summary>
    /// Adds no fields to WindowSetupBase, so it differs from JuegoPlaybackDialog only by type;
    /// either can be the target of CreateWindowEvent.WindowSetup.
    /// </summary>
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(3085928305)]
    [TypeGuid("15bd419c-0c9b-a9b8-44b4-29e8a3822c6f")]
    [TypeSignature(3161864991)]
    [ArrayGuid("15bd419c-0c9b-a9b8-44b4-29e8a3822c70")]
    [ArraySignature(3161864991)]
    [ArrayName("CreateMatchWindowSetup[]")]
    public class CreateMatchWindowSetup : WindowSetupBase
    {
    }
}

namespace Frostbite.FifaDebugWpfShared
{
    /// <summary>
    /// Derives from DataContainer, not WindowSetupBase, so it matches the DataContainer-typed
    /// Payload of SetUIState or SetUIInstruction but not CreateWindowEvent.WindowSetup.
    /// </summary>
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(3486988581)]
    [TypeGuid("787f6214-8d30-eee0-f5ca-72402cb07ac2")]
    [TypeSignature(549501510)]
    [ArrayGuid("787f6214-8d30-eee0-f5ca-72402cb07ac3")]
    [ArraySignature(549501510)]
    [ArrayName("CreateMatchSettingsModel[]")]
    public class CreateMatchSettingsModel : DataContainer
    {
    }
}

namespace Frostbite.FifaDebugWpfShared
{
    /// <summary>
    /// Like CreateMatchWindowSetup, this is a field-less WindowSetupBase subclass; its data lives
    /// in the separate JuegoPlaybackModel type.
    /// </summary>
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(618624753)]
    [TypeGuid("a71fdefe-b098-6d2b-ac6c-858dff6bed1c")]
    [TypeSignature(3252485103)]
    [ArrayGuid("a71fdefe-b098-6d2b-ac6c-858dff6bed1d")]
    [ArraySignature(3252485103)]
    [ArrayName("JuegoPlaybackDialog[]")]
    public class JuegoPlaybackDialog : WindowSetupBase
    {
    }
}

namespace Frostbite.FifaDebugWpfShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(2640003154)]
    [TypeGuid("856df40f-7ca1-96b3-d051-6ca033bce09c")]
    [TypeSignature(4123150014)]
    [ArrayGuid("856df40f-7ca1-96b3-d051-6ca033bce09d")]
    [ArraySignature(4123150014)]
    [ArrayName("JuegoPlaybackModel[]")]
    public class JuegoPlaybackModel : DataContainer
    {
        /// <summary>
        /// Starts as an empty list, so a new model reads zero files rather than null. The setter
        /// replaces the whole list and also stores null if given null, after which the getter
        /// returns null.
        /// </summary>
        private List<string> _JuegoFiles = new List<string>();

        [FieldIndex(0)]
        [FieldTypeInfo(137, 24, (Type)null)]
        [NameHash(1200797815)]
        public List<string> JuegoFiles 
        { 
            get
            {
                return _JuegoFiles;
            }
            set
            {
                _JuegoFiles = value;
            }
        }
    }
}

namespace Frostbite.FifaDebugWpfShared
{
    /// <summary>
    /// A struct with no members, so every instance is identical and is copied by value.
    /// </summary>
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(2507739414)]
    [TypeGuid("0693db47-ee5a-7492-111b-59c6c6e03edf")]
    [TypeSignature(3637656077)]
    [ArrayGuid("0693db47-ee5a-7492-111b-59c6c6e03ee0")]
    [ArraySignature(3637656077)]
    [ArrayName("FifaDebugWpfEnsembleConfig[]")]
    public struct FifaDebugWpfEnsembleConfig
    {
    }
}

namespace Frostbite.FifaDebugWpfShared
{
    /// <summary>
    /// Only the IsAbstract attribute marks this type; the C# declaration itself is not abstract.
    /// CreateMatchWindowSetup and JuegoPlaybackDialog derive from it.
    /// </summary>
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(13524186)]
    [TypeGuid("4dfa3792-8c74-a61e-c6bc-7394c9f8d768")]
    [TypeSignature(256803070)]
    [ArrayGuid("4dfa3792-8c74-a61e-c6bc-7394c9f8d769")]
    [ArraySignature(256803070)]
    [ArrayName("WindowSetupBase[]")]
    [IsAbstract]
    public class WindowSetupBase : DataContainer
    {
    }
}

namespace Frostbite.FifaDebugWpfShared
{
    /// <summary>
    /// FieldIndex order is WindowId, IsVisible, Pos, Dimension, Alpha, which differs from source
    /// order. A new instance starts with an empty Guid, hidden, a fresh Vec2 for position and size,
    /// and Alpha 255.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(224)]
    [NameHash(1162201507)]
    [TypeGuid("1ed02f8c-5d1d-02ad-8c60-71bcd2e539da")]
    [TypeSignature(2865288430)]
    [ArrayGuid("1ed02f8c-5d1d-02ad-8c60-71bcd2e539db")]
    [ArraySignature(2865288430)]
    [ArrayName("DialogState[]")]
    public class DialogState : DataContainer
    {
        /// <summary>
        /// Carries the same NameHash, 1158568446, as UIEvent.WindowId. DialogState does not derive
        /// from UIEvent, however, so the two are separate fields.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33447, 24, (Type)null)]
        [NameHash(1158568446)]
        public Guid WindowId 
        {
            get
            {
                return _WindowId;
            }
            set
            {
                _WindowId = value;
            }
        }
        private Guid _WindowId;

        /// <summary>
        /// Initialized with new Vec2() rather than left at the default. The setter can still
        /// replace it with any value it is given.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 40, (Type)null)]
        [NameHash(2427765926)]
        public Vec2 Dimension 
        {
            get
            {
                return _Dimension;
            }
            set
            {
                _Dimension = value;
            }
        }
        private Vec2 _Dimension = new Vec2();

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 48, (Type)null)]
        [NameHash(956836214)]
        public Vec2 Pos 
        {
            get
            {
                return _Pos;
            }
            set
            {
                _Pos = value;
            }
        }
        private Vec2 _Pos = new Vec2();

        [FieldIndex(4)]
        [FieldTypeInfo(33287, 56, (Type)null)]
        [NameHash(2516221959)]
        public uint Alpha 
        {
            get
            {
                return _Alpha;
            }
            set
            {
                _Alpha = value;
            }
        }
        /// <summary>
        /// Defaults to 255. Being a uint with no check in the setter, a value such as 300 is stored
        /// as 300.
        /// </summary>
        private uint _Alpha = 255;

        /// <summary>
        /// Left at false, so a newly created dialog state starts hidden until the setter is called
        /// with true.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 60, (Type)null)]
        [NameHash(2762220449)]
        public bool IsVisible 
        {
            get
            {
                return _IsVisible;
            }
            set
            {
                _IsVisible = value;
            }
        }
        private bool _IsVisible;
    }
}

namespace Frostbite.FifaDebugWpfShared
{
    /// <summary>
    /// Base of CreateWindowEvent, SetUIState and SetUIInstruction. Each of these puts its own
    /// pointer at FieldIndex 1, after the inherited WindowId at 0.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(656234911)]
    [TypeGuid("9bb5b464-6bd0-af37-a309-ca6b34d12aa3")]
    [TypeSignature(1267875821)]
    [ArrayGuid("9bb5b464-6bd0-af37-a309-ca6b34d12aa4")]
    [ArraySignature(1267875821)]
    [ArrayName("UIEvent[]")]
    public class UIEvent : DataContainer
    {
        private Guid _WindowId;

        [FieldIndex(0)]
        [FieldTypeInfo(33447, 24, (Type)null)]
        [NameHash(1158568446)]
        public Guid WindowId 
        {
            get
            {
                return _WindowId;
            }
            set
            {
                _WindowId = value;
            }
        }
    }
}

namespace Frostbite.FifaDebugWpfShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(912896810)]
    [TypeGuid("f2a2001c-2e1e-e08f-bf1a-0c9a73e6d690")]
    [TypeSignature(1827942028)]
    [ArrayGuid("f2a2001c-2e1e-e08f-bf1a-0c9a73e6d691")]
    [ArraySignature(1827942028)]
    [ArrayName("CreateWindowEvent[]")]
    public class CreateWindowEvent : UIEvent
    {
        private PointerRef _WindowSetup;

        /// <summary>
        /// Typed by FieldTypeInfo to WindowSetupBase, so the concrete setups in this document,
        /// CreateMatchWindowSetup and JuegoPlaybackDialog, are the matching targets.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 40, typeof(WindowSetupBase))]
        [NameHash(674072415)]
        public PointerRef WindowSetup 
        {
            get
            {
                return _WindowSetup;
            }
            set
            {
                _WindowSetup = value;
            }
        }
    }
}

namespace Frostbite.FifaDebugWpfShared
{
    /// <summary>
    /// Same shape as SetUIInstruction: a WindowId plus a DataContainer Payload with the same
    /// NameHash, 3321398811. The two differ only in type identity and attributes.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(615378162)]
    [TypeGuid("387c687e-9a5f-76bb-3c8a-f9be1dae3775")]
    [TypeSignature(3627149209)]
    [ArrayGuid("387c687e-9a5f-76bb-3c8a-f9be1dae3776")]
    [ArraySignature(3627149209)]
    [ArrayName("SetUIState[]")]
    public class SetUIState : UIEvent
    {
        private PointerRef _Payload;

        [FieldIndex(1)]
        [FieldTypeInfo(99, 40, typeof(DataContainer))]
        [NameHash(3321398811)]
        public PointerRef Payload 
        {
            get
            {
                return _Payload;
            }
            set
            {
                _Payload = value;
            }
        }
    }
}

namespace Frostbite.FifaDebugWpfShared
{
    /// <summary>
    /// Its Payload field mirrors SetUIState.Payload exactly, so any DataContainer, such as
    /// CreateMatchSettingsModel or DialogState, matches its declared type.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2161569396)]
    [TypeGuid("f38a4812-3885-368c-64c1-7d825b74d82b")]
    [TypeSignature(1368573367)]
    [ArrayGuid("f38a4812-3885-368c-64c1-7d825b74d82c")]
    [ArraySignature(1368573367)]
    [ArrayName("SetUIInstruction[]")]
    public class SetUIInstruction : UIEvent
    {
        private PointerRef _Payload;

        [FieldIndex(1)]
        [FieldTypeInfo(99, 40, typeof(DataContainer))]
        [NameHash(3321398811)]
        public PointerRef Payload 
        {
            get
            {
                return _Payload;
            }
            set
            {
                _Payload = value;
            }
        }
    }
}

namespace Frostbite.FifaDebugSaveLoadShared
{
    /// <summary>
    /// An ECS component with no default values. ScopeName starts as null and SaveLoadSystemSettings
    /// starts at the PointerRef default until set.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3258787792)]
    [TypeGuid("9f59e700-8520-4e76-b425-d50615caca3f")]
    [TypeSignature(71160596)]
    [ArrayGuid("9f59e700-8520-4e76-b425-d50615caca40")]
    [ArraySignature(71160596)]
    [ArrayName("EcsDebugSaveLoadComponent[]")]
    public class EcsDebugSaveLoadComponent : EcsComponent
    {
        private string _ScopeName;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 32, (Type)null)]
        [NameHash(4117646775)]
        public string ScopeName 
        {
            get
            {
                return _ScopeName;
            }
            set
            {
                _ScopeName = value;
            }
        }

        private PointerRef _SaveLoadSystemSettings;

        /// <summary>
        /// Points at the same target type as DebugSaveLoadCoreSettings.GlobalDebugSaveLoadSettings,
        /// so a component and the core settings can name one SaveLoadDataSystemSettingsTypes asset.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 40, typeof(SaveLoadDataSystemSettingsTypes))]
        [NameHash(2472214937)]
        public PointerRef SaveLoadSystemSettings 
        {
            get
            {
                return _SaveLoadSystemSettings;
            }
            set
            {
                _SaveLoadSystemSettings = value;
            }
        }
    }
}

namespace Frostbite.FifaDebugSaveLoadShared
{
    /// <summary>
    /// A struct, so entries read from a List&lt;SaveLoadType&gt; are copies. Writing
    /// list[i].SettingType directly does not compile; read the entry, change it, then assign it
    /// back to list[i].
    /// </summary>
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(2896489797)]
    [TypeGuid("4e873cb2-8277-8599-8f7c-531c666008cf")]
    [TypeSignature(2703827766)]
    [ArrayGuid("4e873cb2-8277-8599-8f7c-531c666008d0")]
    [ArraySignature(2703827766)]
    [ArrayName("SaveLoadType[]")]
    public struct SaveLoadType
    {
        private TypeRef _SettingType;

        [FieldIndex(0)]
        [FieldTypeInfo(807, 0, (Type)null)]
        [NameHash(544446771)]
        public TypeRef SettingType 
        {
            get
            {
                return _SettingType;
            }
            set
            {
                _SettingType = value;
            }
        }
    }
}

namespace Frostbite.FifaDebugSaveLoadShared
{
    /// <summary>
    /// Marked abstract by attribute only and has no subclass or fields among the types shown here.
    /// </summary>
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(469525701)]
    [TypeGuid("300768a3-1ba6-0e83-264a-bc5eef3d952b")]
    [TypeSignature(2260090398)]
    [ArrayGuid("300768a3-1ba6-0e83-264a-bc5eef3d952c")]
    [ArraySignature(2260090398)]
    [ArrayName("SaveLoadItemGroupBase[]")]
    [IsAbstract]
    public class SaveLoadItemGroupBase : DataContainer
    {
    }
}

namespace Frostbite.FifaDebugSaveLoadShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3213943317)]
    [TypeGuid("ea092bad-0d54-7147-4be9-572d3d0311ba")]
    [TypeSignature(3217079158)]
    [ArrayGuid("ea092bad-0d54-7147-4be9-572d3d0311bb")]
    [ArraySignature(3217079158)]
    [ArrayName("SaveLoadDataSystemSettingsTypes[]")]
    public class SaveLoadDataSystemSettingsTypes : DataContainerPolicyAsset
    {
        /// <summary>
        /// Starts as an empty list of SaveLoadType entries, each holding one TypeRef; the setter
        /// swaps in the given list, null included. Its FieldIndex starts at 1 rather than 0.
        /// </summary>
        private List<SaveLoadType> _Types = new List<SaveLoadType>();

        [FieldIndex(1)]
        [FieldTypeInfo(137, 32, (Type)null)]
        [NameHash(3904190483)]
        public List<SaveLoadType> Types 
        { 
            get
            {
                return _Types;
            }
            set
            {
                _Types = value;
            }
        }
    }
}

namespace Frostbite.FifaDebugSaveLoadShared
{
    /// <summary>
    /// Derives from SystemSettings, unlike the component above, which derives from EcsComponent.
    /// Its single pointer also sits at FieldIndex 1.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(570708480)]
    [TypeGuid("3dffd163-f2ae-e536-1049-c69c1b47320f")]
    [TypeSignature(1153977759)]
    [ArrayGuid("3dffd163-f2ae-e536-1049-c69c1b473210")]
    [ArraySignature(1153977759)]
    [ArrayName("DebugSaveLoadCoreSettings[]")]
    public class DebugSaveLoadCoreSettings : SystemSettings
    {
        private PointerRef _GlobalDebugSaveLoadSettings;

        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(SaveLoadDataSystemSettingsTypes))]
        [NameHash(1380883507)]
        public PointerRef GlobalDebugSaveLoadSettings 
        {
            get
            {
                return _GlobalDebugSaveLoadSettings;
            }
            set
            {
                _GlobalDebugSaveLoadSettings = value;
            }
        }
    }
}

namespace Frostbite.FifaDebugSaveLoadShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3133047983)]
    [TypeGuid("7933878e-b0fc-4824-90ba-f4d5ecd6abd2")]
    [TypeSignature(2957775676)]
    [ArrayGuid("7933878e-b0fc-4824-90ba-f4d5ecd6abd3")]
    [ArraySignature(2957775676)]
    [ArrayName("SaveLoadDataCache[]")]
    public class SaveLoadDataCache : DataContainer
    {
        /// <summary>
        /// An initially empty list of pointers typed to DataContainer, so any DataContainer
        /// subclass matches its declared element type. Duplicate entries are not prevented here.
        /// </summary>
        private List<PointerRef> _Storage = new List<PointerRef>();

        [FieldIndex(0)]
        [FieldTypeInfo(137, 24, typeof(DataContainer))]
        [NameHash(267847580)]
        public List<PointerRef> Storage 
        { 
            get
            {
                return _Storage;
            }
            set
            {
                _Storage = value;
            }
        }
    }
}

namespace Frostbite.FifaDebugSaveLoad
{
    /// <summary>
    /// A plain class with no attributes or members of its own; it only scopes the nested
    /// SystemComponent, which is reached as EcsDebugSaveLoadSystemImpl.SystemComponent.
    /// </summary>
    public class EcsDebugSaveLoadSystemImpl
    {
        /// <summary>
        /// Its TypeSignature and ArraySignature are both 4294967295, with all 32 bits set, while
        /// every other type here has its own distinct signature value. Its :: qualified name
        /// appears in both OriginalName and ArrayName.
        /// </summary>
        [TypeInfo(99, 8, 64)]
        [TypeInternalFlags(64)]
        [OriginalName("EcsDebugSaveLoadSystemImpl::SystemComponent")]
        [NameHash(2605377664)]
        [TypeGuid("b58ff9dc-5586-46c3-fbb0-ba15f17866fe")]
        [TypeSignature(4294967295)]
        [ArrayGuid("b58ff9dc-5586-46c3-fbb0-ba15f17866ff")]
        [ArraySignature(4294967295)]
        [ArrayName("EcsDebugSaveLoadSystemImpl::SystemComponent[]")]
        public class SystemComponent : EcsComponent
        {
        }
    }
}

namespace Frostbite.FifaDebugGuiShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(670053514)]
    [TypeGuid("6c0c052f-1239-40b2-a1e5-23450252bf85")]
    [TypeSignature(3956051521)]
    [ArrayGuid("6c0c052f-1239-40b2-a1e5-23450252bf86")]
    [ArraySignature(3956051521)]
    [ArrayName("EcsDebugMenuComponent[]")]
    public class EcsDebugMenuComponent : EcsComponent
    {
        /// <summary>
        /// Typed to MenuDesc rather than MenuItemDesc, so the component's layout matches only a
        /// menu with items, never a single separator or dialog item.
        /// </summary>
        private PointerRef _MenuLayout;

        [FieldIndex(0)]
        [FieldTypeInfo(99, 32, typeof(MenuDesc))]
        [NameHash(2308397300)]
        public PointerRef MenuLayout 
        {
            get
            {
                return _MenuLayout;
            }
            set
            {
                _MenuLayout = value;
            }
        }
    }
}

namespace Frostbite.FifaDebugGuiShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3938224585)]
    [TypeGuid("fe2f387b-ef94-57f4-b4c3-3bd294261892")]
    [TypeSignature(3890695034)]
    [ArrayGuid("fe2f387b-ef94-57f4-b4c3-3bd294261893")]
    [ArraySignature(3890695034)]
    [ArrayName("MenuItemDesc[]")]
    public class MenuItemDesc : Asset
    {
        private string _MenuInstanceName;

        /// <summary>
        /// Starts at FieldIndex 1, and MenuDesc continues the sequence with MenuItems at 2. The
        /// setter stores any string, null or empty included.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(231, 32, (Type)null)]
        [NameHash(913194301)]
        public string MenuInstanceName 
        {
            get
            {
                return _MenuInstanceName;
            }
            set
            {
                _MenuInstanceName = value;
            }
        }
    }
}

namespace Frostbite.FifaDebugGuiShared
{
    /// <summary>
    /// Because MenuDesc is itself a MenuItemDesc, its MenuItems list can hold nested MenuDesc
    /// entries, making a menu tree of any depth through this one type.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1915898701)]
    [TypeGuid("cf57c6fa-849b-dc12-c9e3-18d112acc28d")]
    [TypeSignature(3463853975)]
    [ArrayGuid("cf57c6fa-849b-dc12-c9e3-18d112acc28e")]
    [ArraySignature(3463853975)]
    [ArrayName("MenuDesc[]")]
    public class MenuDesc : MenuItemDesc
    {
        private List<PointerRef> _MenuItems = new List<PointerRef>();

        /// <summary>
        /// Initially empty, so a new menu has no items rather than a null list. Each entry is typed
        /// to MenuItemDesc, so separators, dialog items and submenus can be mixed in one list.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 40, typeof(MenuItemDesc))]
        [NameHash(3111707039)]
        public List<PointerRef> MenuItems 
        { 
            get
            {
                return _MenuItems;
            }
            set
            {
                _MenuItems = value;
            }
        }
    }
}

namespace Frostbite.FifaDebugGuiShared
{
    /// <summary>
    /// Adds no fields. It differs from a plain MenuItemDesc only by type, and it still inherits
    /// MenuInstanceName.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2308809021)]
    [TypeGuid("5aeb7dc1-36d2-b4fd-b41d-6ce1e2602065")]
    [TypeSignature(3691923051)]
    [ArrayGuid("5aeb7dc1-36d2-b4fd-b41d-6ce1e2602066")]
    [ArraySignature(3691923051)]
    [ArrayName("SeparatorMenuItemDesc[]")]
    public class SeparatorMenuItemDesc : MenuItemDesc
    {
    }
}

namespace Frostbite.FifaDebugGuiShared
{
    /// <summary>
    /// Also adds no fields, so it carries only the inherited MenuInstanceName.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1533124335)]
    [TypeGuid("372cc92c-239d-765c-b86c-c35d82db5fe9")]
    [TypeSignature(91467476)]
    [ArrayGuid("372cc92c-239d-765c-b86c-c35d82db5fea")]
    [ArraySignature(91467476)]
    [ArrayName("DialogMenuItemDesc[]")]
    public class DialogMenuItemDesc : MenuItemDesc
    {
    }
}
