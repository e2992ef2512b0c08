/*
 * Declares data shapes for gameplay GUI moves and saved-input testing, as value-type structs and
 * as DataContainer or EntityData subclasses. Each field sits behind a plain get/set property
 * tagged with FieldIndex, FieldTypeInfo and NameHash attributes. No property validates, converts
 * or raises events, so whatever a caller assigns is stored as it is. SavedInputSetplayList wraps a
 * list of SavedInputSetplayData, SavedInputTestInfo and SavedInputTestInfoClass each wrap a list
 * of SavedInputDroneSetting, and MoveInfoClass repeats MoveInfo's fields in class form. The
 * structs set defaults in parameterless constructors and the classes in field initializers, so the
 * way a value is created decides whether its lists exist.
 */
using System.Numerics;
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayGuiShared
{
    /// <summary>
    /// MoveInfo is a value type, so assignment and argument passing copy all eight fields, and
    /// setting a property on a copy leaves the original unchanged. The FieldIndex values do not
    /// follow declaration order (IsBall is 0, Pos is 6). They are constant attribute arguments, so
    /// moving a declaration leaves them as they are.
    /// </summary>
    [TypeInfo(32837, 4, 24)]
    [TypeInternalFlags(32)]
    [NameHash(1709853573u)]
    [TypeGuid("6f80b427-ff2f-1c8b-48e3-f07c75262276")]
    [TypeSignature(2526781253u)]
    [ArrayGuid("6f80b427-ff2f-1c8b-48e3-f07c75262277")]
    [ArraySignature(2526781253u)]
    [ArrayName("MoveInfo[]")]
    public struct MoveInfo
    {
        private global::Frostbite.Reflection.Vec2 _Pos;
        private int _Id;
        private float _FaceAngle;
        private bool _IsBall;
        private bool _IsAngle;
        private bool _IsActor;
        private bool _IsProp;
        private bool _IsMove;

        [FieldIndex(6)] [FieldTypeInfo(32837, 0u, null)] [NameHash(956836214u)]
        public global::Frostbite.Reflection.Vec2 Pos { get => _Pos; set => _Pos = value; }
        [FieldIndex(3)] [FieldTypeInfo(33255, 8u, null)] [NameHash(1663446398u)]
        public int Id { get => _Id; set => _Id = value; }
        [FieldIndex(7)] [FieldTypeInfo(33383, 12u, null)] [NameHash(2457605189u)]
        public float FaceAngle { get => _FaceAngle; set => _FaceAngle = value; }
        [FieldIndex(0)] [FieldTypeInfo(33095, 16u, null)] [NameHash(3199710912u)]
        public bool IsBall { get => _IsBall; set => _IsBall = value; }
        [FieldIndex(5)] [FieldTypeInfo(33095, 17u, null)] [NameHash(3144953791u)]
        public bool IsAngle { get => _IsAngle; set => _IsAngle = value; }
        [FieldIndex(1)] [FieldTypeInfo(33095, 18u, null)] [NameHash(1531251586u)]
        public bool IsActor { get => _IsActor; set => _IsActor = value; }
        [FieldIndex(2)] [FieldTypeInfo(33095, 19u, null)] [NameHash(1645490032u)]
        public bool IsProp { get => _IsProp; set => _IsProp = value; }
        [FieldIndex(4)] [FieldTypeInfo(33095, 20u, null)] [NameHash(2323979021u)]
        public bool IsMove { get => _IsMove; set => _IsMove = value; }

        /// <summary>
        /// This runs only for an explicit new MoveInfo(). default(MoveInfo), array slots and other
        /// zero-initialized instances skip it, which leaves Pos as default(Vec2) rather than the
        /// result of new Vec2().
        /// </summary>
        public MoveInfo()
        {
            _Id = 0;
            _FaceAngle = 0f;
            _IsBall = false;
            _IsAngle = false;
            _IsActor = false;
            _IsProp = false;
            _IsMove = false;
            // Pos is set last. Every other assignment above restates a zero value, so this is the
            // only line whose result can differ from a zero-initialized struct.
            _Pos = new global::Frostbite.Reflection.Vec2();
        }
    }

    /// <summary>
    /// Class counterpart of MoveInfo. Each property carries the same FieldIndex and NameHash as the
    /// matching MoveInfo member, and each second FieldTypeInfo argument is the struct's value plus
    /// 24: Pos goes from 0 to 24, Id from 8 to 32 and IsMove from 20 to 44. Copies of a reference
    /// point at one shared instance.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(1685686560u)]
    [TypeGuid("23c2fc4a-e5df-047d-bc0b-caf34b505de3")]
    [TypeSignature(1263202800u)]
    [ArrayGuid("23c2fc4a-e5df-047d-bc0b-caf34b505de4")]
    [ArraySignature(1263202800u)]
    [ArrayName("MoveInfoClass[]")]
    public class MoveInfoClass : global::Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// This field initializer runs whenever a MoveInfoClass is constructed, so, unlike a
        /// defaulted MoveInfo, Pos starts from new Vec2(). The remaining fields start at zero or
        /// false.
        /// </summary>
        private global::Frostbite.Reflection.Vec2 _Pos = new global::Frostbite.Reflection.Vec2();
        private int _Id;
        private float _FaceAngle;
        private bool _IsBall;
        private bool _IsAngle;
        private bool _IsActor;
        private bool _IsProp;
        private bool _IsMove;

        [FieldIndex(6)] [FieldTypeInfo(32837, 24u, null)] [NameHash(956836214u)]
        public global::Frostbite.Reflection.Vec2 Pos { get => _Pos; set => _Pos = value; }
        [FieldIndex(3)] [FieldTypeInfo(33255, 32u, null)] [NameHash(1663446398u)]
        public int Id { get => _Id; set => _Id = value; }
        [FieldIndex(7)] [FieldTypeInfo(33383, 36u, null)] [NameHash(2457605189u)]
        public float FaceAngle { get => _FaceAngle; set => _FaceAngle = value; }
        [FieldIndex(0)] [FieldTypeInfo(33095, 40u, null)] [NameHash(3199710912u)]
        public bool IsBall { get => _IsBall; set => _IsBall = value; }
        [FieldIndex(5)] [FieldTypeInfo(33095, 41u, null)] [NameHash(3144953791u)]
        public bool IsAngle { get => _IsAngle; set => _IsAngle = value; }
        [FieldIndex(1)] [FieldTypeInfo(33095, 42u, null)] [NameHash(1531251586u)]
        public bool IsActor { get => _IsActor; set => _IsActor = value; }
        [FieldIndex(2)] [FieldTypeInfo(33095, 43u, null)] [NameHash(1645490032u)]
        public bool IsProp { get => _IsProp; set => _IsProp = value; }
        [FieldIndex(4)] [FieldTypeInfo(33095, 44u, null)] [NameHash(2323979021u)]
        public bool IsMove { get => _IsMove; set => _IsMove = value; }
    }

    /// <summary>
    /// Adds one uint, RenderFrame, to what EntityData holds. The property stores any uint, 0
    /// included, without checks.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(2334838816u)]
    [TypeGuid("56b9b4c7-f2f4-ee35-9e66-16a0701a9065")]
    [TypeSignature(656372505u)]
    [ArrayGuid("56b9b4c7-f2f4-ee35-9e66-16a0701a9066")]
    [ArraySignature(656372505u)]
    [ArrayName("JuegoDialogEntityData[]")]
    public class JuegoDialogEntityData : global::Frostbite.Entity.EntityData
    {
        private uint _RenderFrame;

        [FieldIndex(1)] [FieldTypeInfo(33287, 32u, null)] [NameHash(2481050548u)]
        public uint RenderFrame { get => _RenderFrame; set => _RenderFrame = value; }
    }

    /// <summary>
    /// Three-field value type whose constructor sets every field to 0, so
    /// default(SavedInputSetplayData) and new SavedInputSetplayData() hold the same values.
    /// </summary>
    [TypeInfo(32837, 4, 12)]
    [TypeInternalFlags(32)]
    [NameHash(23020169u)]
    [TypeGuid("43c4a4fc-d8b5-afde-1f90-0d3837628579")]
    [TypeSignature(2049515373u)]
    [ArrayGuid("43c4a4fc-d8b5-afde-1f90-0d383762857a")]
    [ArraySignature(2049515373u)]
    [ArrayName("SavedInputSetplayData[]")]
    public struct SavedInputSetplayData
    {
        /// <summary>
        /// SetplayIndex is unsigned, while SetplayType and SetplayTime below are signed ints, so
        /// only those two can hold negative values.
        /// </summary>
        private uint _SetplayIndex;
        private int _SetplayType;
        private int _SetplayTime;

        /// <summary>
        /// SetplayIndex is declared first but has FieldIndex 2, and SetplayType has 0. The index
        /// comes from the attribute, not from position.
        /// </summary>
        [FieldIndex(2)] [FieldTypeInfo(33287, 0u, null)] [NameHash(2121950311u)]
        public uint SetplayIndex { get => _SetplayIndex; set => _SetplayIndex = value; }
        [FieldIndex(0)] [FieldTypeInfo(33255, 4u, null)] [NameHash(3646540903u)]
        public int SetplayType { get => _SetplayType; set => _SetplayType = value; }
        [FieldIndex(1)] [FieldTypeInfo(33255, 8u, null)] [NameHash(4096021959u)]
        public int SetplayTime { get => _SetplayTime; set => _SetplayTime = value; }

        public SavedInputSetplayData()
        {
            _SetplayIndex = 0u;
            _SetplayType = 0;
            _SetplayTime = 0;
        }
    }

    /// <summary>
    /// Wraps one List&lt;SavedInputSetplayData&gt;. Because this is a struct, copying it copies
    /// only the list reference. Two copies therefore add to and read the same list, while assigning
    /// a new list to SSDSetplayList on one copy leaves the other copy's list in place.
    /// </summary>
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(4278611424u)]
    [TypeGuid("311c6c02-d805-5ac6-e304-402ad9457c47")]
    [TypeSignature(3023767020u)]
    [ArrayGuid("311c6c02-d805-5ac6-e304-402ad9457c48")]
    [ArraySignature(3023767020u)]
    [ArrayName("SavedInputSetplayList[]")]
    public struct SavedInputSetplayList
    {
        private List<SavedInputSetplayData> _SSDSetplayList;

        [FieldIndex(0)] [FieldTypeInfo(137, 0u, null)] [NameHash(2309457260u)]
        public List<SavedInputSetplayData> SSDSetplayList { get => _SSDSetplayList; set => _SSDSetplayList = value; }

        /// <summary>
        /// new SavedInputSetplayList() gives an empty list. default(SavedInputSetplayList) or an
        /// array element skips this constructor and leaves SSDSetplayList null, so such an instance
        /// needs a null check or a fresh list before Add.
        /// </summary>
        public SavedInputSetplayList()
        {
            _SSDSetplayList = new List<SavedInputSetplayData>();
        }
    }

    /// <summary>
    /// Holds one setting as three strings, an int and a flag. The strings start null, not empty,
    /// both through the constructor and in a defaulted instance, so readers of SettingName,
    /// SettingValue and SettingRestoreValue must expect null.
    /// </summary>
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(2429755237u)]
    [TypeGuid("e441bdf7-8094-2038-eb2d-cc4f19f1af5c")]
    [TypeSignature(2685628285u)]
    [ArrayGuid("e441bdf7-8094-2038-eb2d-cc4f19f1af5d")]
    [ArraySignature(2685628285u)]
    [ArrayName("SavedInputDroneSetting[]")]
    public struct SavedInputDroneSetting
    {
        private string _SettingRestoreValue;
        private string _SettingName;
        private string _SettingValue;
        /// <summary>
        /// This is a signed int, so negative ticks can be stored, and nothing in this type
        /// restricts the range.
        /// </summary>
        private int _GameplayTickToApplySetting;
        private bool _DisableSyncCheck;

        [FieldIndex(3)] [FieldTypeInfo(231, 0u, null)] [NameHash(4282637413u)]
        public string SettingRestoreValue { get => _SettingRestoreValue; set => _SettingRestoreValue = value; }
        [FieldIndex(1)] [FieldTypeInfo(231, 8u, null)] [NameHash(1165067255u)]
        public string SettingName { get => _SettingName; set => _SettingName = value; }
        [FieldIndex(2)] [FieldTypeInfo(231, 16u, null)] [NameHash(3252181573u)]
        public string SettingValue { get => _SettingValue; set => _SettingValue = value; }
        [FieldIndex(0)] [FieldTypeInfo(33255, 24u, null)] [NameHash(2608393680u)]
        public int GameplayTickToApplySetting { get => _GameplayTickToApplySetting; set => _GameplayTickToApplySetting = value; }
        [FieldIndex(4)] [FieldTypeInfo(33095, 28u, null)] [NameHash(2341279902u)]
        public bool DisableSyncCheck { get => _DisableSyncCheck; set => _DisableSyncCheck = value; }

        /// <summary>
        /// Every assignment here equals the zero value, so constructed and defaulted instances
        /// cannot be told apart.
        /// </summary>
        public SavedInputDroneSetting()
        {
            _SettingRestoreValue = null;
            _SettingName = null;
            _SettingValue = null;
            _GameplayTickToApplySetting = 0;
            _DisableSyncCheck = false;
        }
    }

    /// <summary>
    /// Value type holding a list of SavedInputDroneSetting and eleven bool flags. Copies share the
    /// DroneSettings list, so a setting added through one copy shows in the other, while flag
    /// changes stay local to the copy they were made on.
    /// </summary>
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(437581020u)]
    [TypeGuid("87bbd5ed-8f8d-97f4-592d-18a74aee51f1")]
    [TypeSignature(1235447376u)]
    [ArrayGuid("87bbd5ed-8f8d-97f4-592d-18a74aee51f2")]
    [ArraySignature(1235447376u)]
    [ArrayName("SavedInputTestInfo[]")]
    public struct SavedInputTestInfo
    {
        /// <summary>
        /// The elements are SavedInputDroneSetting structs, so list[i] returns a copy. To change
        /// one entry, read it, change the copy and write it back through the indexer.
        /// </summary>
        private List<SavedInputDroneSetting> _DroneSettings;
        private bool _IsRecordEnabled;
        private bool _RepeatLastMode;
        private bool _JumpEveryFrame;
        private bool _SilenceAsserts;
        private bool _IsContinuous;
        private bool _IsPlaybackEnabled;
        private bool _EnableRandomSkip;
        private bool _EnableAutoSkip;
        private bool _IsPlaybackBEnabled;
        private bool _IsDesyncTest;
        private bool _UseRecipe;

        /// <summary>
        /// Across the twelve properties, the FieldIndex values cover 0 through 11 once each, in an
        /// order unrelated to declaration; DroneSettings is declared first yet has 11.
        /// </summary>
        [FieldIndex(11)] [FieldTypeInfo(137, 0u, null)] [NameHash(3124655023u)]
        public List<SavedInputDroneSetting> DroneSettings { get => _DroneSettings; set => _DroneSettings = value; }
        [FieldIndex(0)] [FieldTypeInfo(33095, 8u, null)] [NameHash(872167064u)]
        public bool IsRecordEnabled { get => _IsRecordEnabled; set => _IsRecordEnabled = value; }
        [FieldIndex(6)] [FieldTypeInfo(33095, 9u, null)] [NameHash(429355944u)]
        public bool RepeatLastMode { get => _RepeatLastMode; set => _RepeatLastMode = value; }
        [FieldIndex(5)] [FieldTypeInfo(33095, 10u, null)] [NameHash(2718300997u)]
        public bool JumpEveryFrame { get => _JumpEveryFrame; set => _JumpEveryFrame = value; }
        [FieldIndex(10)] [FieldTypeInfo(33095, 11u, null)] [NameHash(3111234075u)]
        public bool SilenceAsserts { get => _SilenceAsserts; set => _SilenceAsserts = value; }
        [FieldIndex(3)] [FieldTypeInfo(33095, 12u, null)] [NameHash(3184192284u)]
        public bool IsContinuous { get => _IsContinuous; set => _IsContinuous = value; }
        [FieldIndex(1)] [FieldTypeInfo(33095, 13u, null)] [NameHash(1604232255u)]
        public bool IsPlaybackEnabled { get => _IsPlaybackEnabled; set => _IsPlaybackEnabled = value; }
        [FieldIndex(9)] [FieldTypeInfo(33095, 14u, null)] [NameHash(2797075170u)]
        public bool EnableRandomSkip { get => _EnableRandomSkip; set => _EnableRandomSkip = value; }
        [FieldIndex(8)] [FieldTypeInfo(33095, 15u, null)] [NameHash(2651002674u)]
        public bool EnableAutoSkip { get => _EnableAutoSkip; set => _EnableAutoSkip = value; }
        [FieldIndex(2)] [FieldTypeInfo(33095, 16u, null)] [NameHash(4060599158u)]
        public bool IsPlaybackBEnabled { get => _IsPlaybackBEnabled; set => _IsPlaybackBEnabled = value; }
        [FieldIndex(4)] [FieldTypeInfo(33095, 17u, null)] [NameHash(1660054262u)]
        public bool IsDesyncTest { get => _IsDesyncTest; set => _IsDesyncTest = value; }
        [FieldIndex(7)] [FieldTypeInfo(33095, 18u, null)] [NameHash(2942249090u)]
        public bool UseRecipe { get => _UseRecipe; set => _UseRecipe = value; }

        /// <summary>
        /// Only this constructor creates the list. default(SavedInputTestInfo) leaves DroneSettings
        /// null, while the eleven flags are false either way.
        /// </summary>
        public SavedInputTestInfo()
        {
            _DroneSettings = new List<SavedInputDroneSetting>();
            _IsRecordEnabled = false;
            _RepeatLastMode = false;
            _JumpEveryFrame = false;
            _SilenceAsserts = false;
            _IsContinuous = false;
            _IsPlaybackEnabled = false;
            _EnableRandomSkip = false;
            _EnableAutoSkip = false;
            _IsPlaybackBEnabled = false;
            _IsDesyncTest = false;
            _UseRecipe = false;
        }
    }

    /// <summary>
    /// Class twin of SavedInputTestInfo built on DataContainer. Each property keeps the same
    /// FieldIndex and NameHash, and each second FieldTypeInfo argument is 24 higher than in the
    /// struct: DroneSettings goes from 0 to 24 and UseRecipe from 18 to 42.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(769450530u)]
    [TypeGuid("925fd963-7bc5-06f6-2b94-8562ab491964")]
    [TypeSignature(2779510771u)]
    [ArrayGuid("925fd963-7bc5-06f6-2b94-8562ab491965")]
    [ArraySignature(2779510771u)]
    [ArrayName("SavedInputTestInfoClass[]")]
    public class SavedInputTestInfoClass : global::Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// This initializer gives each new instance its own empty list. The setter still accepts
        /// null, after which reads return null. If a list is taken from a SavedInputTestInfo struct
        /// and assigned here, both then share that one list.
        /// </summary>
        private List<SavedInputDroneSetting> _DroneSettings = new List<SavedInputDroneSetting>();
        private bool _IsRecordEnabled;
        private bool _RepeatLastMode;
        private bool _JumpEveryFrame;
        private bool _SilenceAsserts;
        private bool _IsContinuous;
        private bool _IsPlaybackEnabled;
        private bool _EnableRandomSkip;
        private bool _EnableAutoSkip;
        private bool _IsPlaybackBEnabled;
        private bool _IsDesyncTest;
        private bool _UseRecipe;

        [FieldIndex(11)] [FieldTypeInfo(137, 24u, null)] [NameHash(3124655023u)]
        public List<SavedInputDroneSetting> DroneSettings { get => _DroneSettings; set => _DroneSettings = value; }
        [FieldIndex(0)] [FieldTypeInfo(33095, 32u, null)] [NameHash(872167064u)]
        public bool IsRecordEnabled { get => _IsRecordEnabled; set => _IsRecordEnabled = value; }
        [FieldIndex(6)] [FieldTypeInfo(33095, 33u, null)] [NameHash(429355944u)]
        public bool RepeatLastMode { get => _RepeatLastMode; set => _RepeatLastMode = value; }
        [FieldIndex(5)] [FieldTypeInfo(33095, 34u, null)] [NameHash(2718300997u)]
        public bool JumpEveryFrame { get => _JumpEveryFrame; set => _JumpEveryFrame = value; }
        [FieldIndex(10)] [FieldTypeInfo(33095, 35u, null)] [NameHash(3111234075u)]
        public bool SilenceAsserts { get => _SilenceAsserts; set => _SilenceAsserts = value; }
        [FieldIndex(3)] [FieldTypeInfo(33095, 36u, null)] [NameHash(3184192284u)]
        public bool IsContinuous { get => _IsContinuous; set => _IsContinuous = value; }
        [FieldIndex(1)] [FieldTypeInfo(33095, 37u, null)] [NameHash(1604232255u)]
        public bool IsPlaybackEnabled { get => _IsPlaybackEnabled; set => _IsPlaybackEnabled = value; }
        [FieldIndex(9)] [FieldTypeInfo(33095, 38u, null)] [NameHash(2797075170u)]
        public bool EnableRandomSkip { get => _EnableRandomSkip; set => _EnableRandomSkip = value; }
        [FieldIndex(8)] [FieldTypeInfo(33095, 39u, null)] [NameHash(2651002674u)]
        public bool EnableAutoSkip { get => _EnableAutoSkip; set => _EnableAutoSkip = value; }
        [FieldIndex(2)] [FieldTypeInfo(33095, 40u, null)] [NameHash(4060599158u)]
        public bool IsPlaybackBEnabled { get => _IsPlaybackBEnabled; set => _IsPlaybackBEnabled = value; }
        [FieldIndex(4)] [FieldTypeInfo(33095, 41u, null)] [NameHash(1660054262u)]
        public bool IsDesyncTest { get => _IsDesyncTest; set => _IsDesyncTest = value; }
        [FieldIndex(7)] [FieldTypeInfo(33095, 42u, null)] [NameHash(2942249090u)]
        public bool UseRecipe { get => _UseRecipe; set => _UseRecipe = value; }
    }

    /// <summary>
    /// Keeps a list of strings alongside two numbers. No member shown here adds, trims or orders
    /// the entries, so the list holds exactly what callers put in it.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3930779246u)]
    [TypeGuid("29985437-66f3-925e-9aa1-d834d46fb4e8")]
    [TypeSignature(1739348785u)]
    [ArrayGuid("29985437-66f3-925e-9aa1-d834d46fb4e9")]
    [ArraySignature(1739348785u)]
    [ArrayName("SavedInputHistory[]")]
    public class SavedInputHistory : global::Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Starts as an empty list rather than null for each new instance, but the setter can
        /// replace it with null.
        /// </summary>
        private List<string> _SavedInputFiles = new List<string>();
        /// <summary>
        /// Starts at 0 and, being a signed int, can hold negative values.
        /// </summary>
        private int _HistoryCL;
        /// <summary>
        /// Defaults to 25 through this initializer. The property never compares the value with
        /// SavedInputFiles.Count, so the list can grow past it, and a value of 0 is accepted as is.
        /// </summary>
        private uint _HistoryLimit = 25u;

        [FieldIndex(0)] [FieldTypeInfo(137, 24u, null)] [NameHash(2766319432u)]
        public List<string> SavedInputFiles { get => _SavedInputFiles; set => _SavedInputFiles = value; }
        [FieldIndex(2)] [FieldTypeInfo(33255, 32u, null)] [NameHash(3950057189u)]
        public int HistoryCL { get => _HistoryCL; set => _HistoryCL = value; }
        [FieldIndex(1)] [FieldTypeInfo(33287, 36u, null)] [NameHash(1109979143u)]
        public uint HistoryLimit { get => _HistoryLimit; set => _HistoryLimit = value; }
    }
}
