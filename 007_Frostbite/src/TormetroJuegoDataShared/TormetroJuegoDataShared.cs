/*
 * Plain data types that describe a scenario asset: value structs and one asset class, each
 * exposing public properties over private fields with no logic in any accessor. Reflection
 * attributes on each type and property give a type GUID and signature, a field index, a type
 * descriptor and a name hash. JuegoFileData is the root object. It holds the setup blocks, lists
 * of JuegoBall and JuegoActor, a JuegoSettingsOverrides, and PointerRef links to separate objects.
 * Defaults come from explicit parameterless struct constructors and field initializers, which run
 * only when an instance is built with new. Lists are reference types kept inside value types, so
 * every copy of a struct shares the same list objects.
 */
namespace Frostbite.TormetroJuegoDataShared
{
    using System.Collections.Generic;
    using Frostbite.Reflection;
    using System;

    /// <summary>
    /// Value type pairing an identifier with a value string and an AardvarkDataType tag. It is
    /// stored by value inside the AardvarkSettings list of JuegoSettingsOverrides, so reading an
    /// element gives a copy: change it and write it back by index for the list to see the change.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)24)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute(406285308u)]
    [global::Sdk.Reflection.TypeGuidAttribute("daa18c48-ae37-9fac-6524-a37709a1ce06")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1149391020u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("daa18c48-ae37-9fac-6524-a37709a1ce07")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1149391020u)]
    [global::Sdk.Reflection.ArrayNameAttribute("JuegoAardvarkSetting[]")]
    public struct JuegoAardvarkSetting
    {
        /// <summary>
        /// Backing field for Identifier; null after construction until a caller assigns it, and
        /// nothing here checks for null, empty or duplicate identifiers.
        /// </summary>
        private string _Identifier;
        /// <summary>
        /// Held as a string whatever DataType says; no conversion or format check takes place in
        /// this type.
        /// </summary>
        private string _Value;
        /// <summary>
        /// Tag for how Value is meant to be read; a newly built instance holds
        /// AardvarkDataType_None.
        /// </summary>
        private Frostbite.TormetroJuegoDataShared.AardvarkDataType _DataType;

        /// <summary>
        /// Each property carries its own FieldIndexAttribute; here they are 0, 1 and 2 in
        /// declaration order, unlike in the structs below.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1362692824u)]
        public string Identifier
        {
            get
            {
                return this._Identifier;
            }
            set
            {
                this._Identifier = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 8u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(883009459u)]
        public string Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 16u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1671678851u)]
        public Frostbite.TormetroJuegoDataShared.AardvarkDataType DataType
        {
            get
            {
                return this._DataType;
            }
            set
            {
                this._DataType = value;
            }
        }

        /// <summary>
        /// Explicit parameterless struct constructor; it runs for new JuegoAardvarkSetting() but
        /// not for default(JuegoAardvarkSetting) or freshly allocated array slots, which get zeroed
        /// fields instead.
        /// </summary>
        public JuegoAardvarkSetting()
        {
            // Both strings start as null rather than empty, so readers must handle null for a
            // setting that was never filled in.
            this._Identifier = null;
            this._Value = null;
            // Sets the enum to its named None member explicitly rather than relying on whatever
            // value zero happens to map to.
            this._DataType = Frostbite.TormetroJuegoDataShared.AardvarkDataType.AardvarkDataType_None;
        }
    }
    /// <summary>
    /// Two independent override lists, one of JuegoFrostbiteSetting and one of
    /// JuegoAardvarkSetting; nothing ties an entry in one list to an entry in the other.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute(1456345313u)]
    [global::Sdk.Reflection.TypeGuidAttribute("932d4272-2d44-b3af-00aa-fa1dc6d5e32b")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2070175402u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("932d4272-2d44-b3af-00aa-fa1dc6d5e32c")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2070175402u)]
    [global::Sdk.Reflection.ArrayNameAttribute("JuegoSettingsOverrides[]")]
    public struct JuegoSettingsOverrides
    {
        /// <summary>
        /// The list is a reference held inside a value type. Copying a JuegoSettingsOverrides
        /// copies only the reference, so Add or Remove through either copy shows in both.
        /// </summary>
        private List<Frostbite.TormetroJuegoDataShared.JuegoFrostbiteSetting> _FbSettings;
        private List<Frostbite.TormetroJuegoDataShared.JuegoAardvarkSetting> _AardvarkSettings;

        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(285990466u)]
        public List<Frostbite.TormetroJuegoDataShared.JuegoFrostbiteSetting> FbSettings
        {
            get
            {
                return this._FbSettings;
            }
            set
            {
                this._FbSettings = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 8u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(3069110452u)]
        public List<Frostbite.TormetroJuegoDataShared.JuegoAardvarkSetting> AardvarkSettings
        {
            get
            {
                return this._AardvarkSettings;
            }
            set
            {
                this._AardvarkSettings = value;
            }
        }

        /// <summary>
        /// Builds both lists empty so that callers can Add at once. Instances made through
        /// default(T), or held in uninitialized array slots, skip this constructor and keep null
        /// lists.
        /// </summary>
        public JuegoSettingsOverrides()
        {
            // Each constructed instance gets its own list. Replacing the whole list through the
            // setter breaks sharing with earlier copies, while mutating the list keeps it.
            this._FbSettings = new List<Frostbite.TormetroJuegoDataShared.JuegoFrostbiteSetting>();
            this._AardvarkSettings = new List<Frostbite.TormetroJuegoDataShared.JuegoAardvarkSetting>();
        }
    }
    /// <summary>
    /// Groups four setup values that JuegoFileData also carries as separate fields. The matching
    /// properties in both types use the same NameHashAttribute values, for example 119732682 for
    /// SetplaySetup.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)136)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute(3961839151u)]
    [global::Sdk.Reflection.TypeGuidAttribute("04167f0e-9b70-9844-e7cd-4982c5e50683")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3690103554u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("04167f0e-9b70-9844-e7cd-4982c5e50684")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3690103554u)]
    [global::Sdk.Reflection.ArrayNameAttribute("JuegoRules[]")]
    public struct JuegoRules
    {
        private Frostbite.TormetroJuegoDataShared.SetplaySetup _SetplaySetup;
        private Frostbite.TormetroJuegoDataShared.InPlayStateSetup _InPlayStateSetup;
        private Frostbite.TormetroJuegoDataShared.JuegoRulesSetup _RulesSetup;
        private Frostbite.TormetroJuegoDataShared.StartingSetplaySetup _StartingSetplaySetup;

        /// <summary>
        /// FieldIndexAttribute values here (1, 3, 0, 2) do not follow declaration order, so do not
        /// rely on declaration order when matching properties to indices.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(119732682u)]
        public Frostbite.TormetroJuegoDataShared.SetplaySetup SetplaySetup
        {
            get
            {
                return this._SetplaySetup;
            }
            set
            {
                this._SetplaySetup = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1529173957u)]
        public Frostbite.TormetroJuegoDataShared.InPlayStateSetup InPlayStateSetup
        {
            get
            {
                return this._InPlayStateSetup;
            }
            set
            {
                this._InPlayStateSetup = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 92u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1390039872u)]
        public Frostbite.TormetroJuegoDataShared.JuegoRulesSetup RulesSetup
        {
            get
            {
                return this._RulesSetup;
            }
            set
            {
                this._RulesSetup = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 116u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(4024114394u)]
        public Frostbite.TormetroJuegoDataShared.StartingSetplaySetup StartingSetplaySetup
        {
            get
            {
                return this._StartingSetplaySetup;
            }
            set
            {
                this._StartingSetplaySetup = value;
            }
        }

        /// <summary>
        /// Each field is built with new on its own type, so any parameterless constructor of those
        /// types runs and sets their defaults.
        /// </summary>
        public JuegoRules()
        {
            // Assigning with new gives a fresh value for each JuegoRules. If SetplaySetup is a
            // reference type, copies of JuegoRules still share that one object.
            this._SetplaySetup = new Frostbite.TormetroJuegoDataShared.SetplaySetup();
            this._InPlayStateSetup = new Frostbite.TormetroJuegoDataShared.InPlayStateSetup();
            this._RulesSetup = new Frostbite.TormetroJuegoDataShared.JuegoRulesSetup();
            this._StartingSetplaySetup = new Frostbite.TormetroJuegoDataShared.StartingSetplaySetup();
        }
    }
    /// <summary>
    /// Actor entry: launch data, the actor's ActorId, and an ordered list of step pointers. ActorId
    /// carries field index 0 even though it is declared last.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)80)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute(197975189u)]
    [global::Sdk.Reflection.TypeGuidAttribute("10a3af26-89ec-afdb-5ba8-13bb7a5a1960")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1458038159u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("10a3af26-89ec-afdb-5ba8-13bb7a5a1961")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1458038159u)]
    [global::Sdk.Reflection.ArrayNameAttribute("JuegoActor[]")]
    public struct JuegoActor
    {
        private Frostbite.TormetroJuegoDataShared.JuegoActorLaunchData _LaunchData;
        /// <summary>
        /// Untyped PointerRef entries; the FieldTypeInfoAttribute on Steps names JuegoStepRef as
        /// the associated type, but the list itself does not enforce it.
        /// </summary>
        private List<Sdk.Ebx.PointerRef> _Steps;
        private Frostbite.RalteRenBaseShared.ActorId _ActorId;

        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(8538036u)]
        public Frostbite.TormetroJuegoDataShared.JuegoActorLaunchData LaunchData
        {
            get
            {
                return this._LaunchData;
            }
            set
            {
                this._LaunchData = value;
            }
        }

        /// <summary>
        /// Steps here and in JuegoBall share NameHashAttribute 590840427, as LaunchData does with
        /// 8538036, but the element types named in their FieldTypeInfoAttribute differ.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48u, typeof(Frostbite.TormetroJuegoDataShared.JuegoStepRef))]
        [global::Sdk.Reflection.NameHashAttribute(590840427u)]
        public List<Sdk.Ebx.PointerRef> Steps
        {
            get
            {
                return this._Steps;
            }
            set
            {
                this._Steps = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 56u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(4212698860u)]
        public Frostbite.RalteRenBaseShared.ActorId ActorId
        {
            get
            {
                return this._ActorId;
            }
            set
            {
                this._ActorId = value;
            }
        }

        /// <summary>
        /// Steps starts as an empty non-null list, and LaunchData and ActorId start as new
        /// instances. Instances made with default(JuegoActor) have a null Steps list.
        /// </summary>
        public JuegoActor()
        {
            this._LaunchData = new Frostbite.TormetroJuegoDataShared.JuegoActorLaunchData();
            this._Steps = new List<Sdk.Ebx.PointerRef>();
            this._ActorId = new Frostbite.RalteRenBaseShared.ActorId();
        }
    }
    /// <summary>
    /// Ball entry, built the same way as JuegoActor: launch velocity data, a step pointer list and
    /// a numeric BallId in place of an ActorId.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)80)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute(2005438376u)]
    [global::Sdk.Reflection.TypeGuidAttribute("9bd42334-9847-4457-978f-a3a0026fc381")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3351797249u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("9bd42334-9847-4457-978f-a3a0026fc382")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3351797249u)]
    [global::Sdk.Reflection.ArrayNameAttribute("JuegoBall[]")]
    public struct JuegoBall
    {
        /// <summary>
        /// The field is named _LaunchData like JuegoActor's, but its type is
        /// JuegoBallLauncherVelocityData, so code written for one entry type cannot take the other.
        /// </summary>
        private Frostbite.TormetroJuegoDataShared.JuegoBallLauncherVelocityData _LaunchData;
        private List<Sdk.Ebx.PointerRef> _Steps;
        private uint _BallId;

        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(8538036u)]
        public Frostbite.TormetroJuegoDataShared.JuegoBallLauncherVelocityData LaunchData
        {
            get
            {
                return this._LaunchData;
            }
            set
            {
                this._LaunchData = value;
            }
        }

        /// <summary>
        /// The FieldTypeInfoAttribute names JuegoBallStepRef, not JuegoStepRef, as the type tied to
        /// these step pointers.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 64u, typeof(Frostbite.TormetroJuegoDataShared.JuegoBallStepRef))]
        [global::Sdk.Reflection.NameHashAttribute(590840427u)]
        public List<Sdk.Ebx.PointerRef> Steps
        {
            get
            {
                return this._Steps;
            }
            set
            {
                this._Steps = value;
            }
        }

        /// <summary>
        /// Plain unsigned number with field index 0; nothing here keeps it unique across the Balls
        /// list of JuegoFileData.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 72u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1977398956u)]
        public uint BallId
        {
            get
            {
                return this._BallId;
            }
            set
            {
                this._BallId = value;
            }
        }

        /// <summary>
        /// Sets the same defaults a zeroed struct would have for BallId, but also creates the
        /// launch data and a non-null empty Steps list.
        /// </summary>
        public JuegoBall()
        {
            // Explicitly 0, the same value default(uint) gives, so a BallId of 0 cannot tell a
            // fresh ball apart from one given id 0.
            this._BallId = 0u;
            this._LaunchData = new Frostbite.TormetroJuegoDataShared.JuegoBallLauncherVelocityData();
            this._Steps = new List<Sdk.Ebx.PointerRef>();
        }
    }
    /// <summary>
    /// Derives from DataContainer and adds no fields or members, so all of its data and behavior
    /// come from the base type.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [global::Sdk.Reflection.NameHashAttribute(2527132207u)]
    [global::Sdk.Reflection.TypeGuidAttribute("750d3750-ea12-c5c7-640c-e324762ba97d")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3098922540u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("750d3750-ea12-c5c7-640c-e324762ba97e")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3098922540u)]
    [global::Sdk.Reflection.ArrayNameAttribute("LegacyWrapper[]")]
    public class LegacyWrapper : Frostbite.Reflection.DataContainer
    {
    }
    /// <summary>
    /// Root asset, derived from Asset. Field initializers build every embedded setup and both
    /// entity lists. PointerRef, string and uint fields keep their zero defaults until assigned.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)480)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(4058552120u)]
    [global::Sdk.Reflection.TypeGuidAttribute("b4a76488-1c45-d300-39b8-43daaf352935")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3418199071u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("b4a76488-1c45-d300-39b8-43daaf352936")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3418199071u)]
    [global::Sdk.Reflection.ArrayNameAttribute("JuegoFileData[]")]
    public class JuegoFileData : Frostbite.Reflection.Asset
    {
        /// <summary>
        /// Target-typed new() runs each type's parameterless constructor. JuegoSettingsOverrides
        /// therefore arrives with two empty lists and not null ones.
        /// </summary>
        private Frostbite.TormetroJuegoDataShared.JuegoScenarioSetup _ScenarioSetup = new();
        private Frostbite.TormetroJuegoDataShared.SetplaySetup _SetplaySetup = new();
        private Frostbite.TormetroJuegoDataShared.JuegoPropSetupData _PropSetup = new();
        private Frostbite.TormetroJuegoDataShared.JuegoEnvironmentSetup _EnvironmentSetup = new();
        private Frostbite.TormetroJuegoDataShared.JuegoAiObjectives _AiObjectives = new();
        /// <summary>
        /// Built through its constructor, so both override lists exist at once. Note that
        /// JuegoSettingsOverrides is a struct, so the property getter returns a copy.
        /// </summary>
        private Frostbite.TormetroJuegoDataShared.JuegoSettingsOverrides _SettingsOverrides = new();
        /// <summary>
        /// Starts empty. Balls and Actors hold struct elements, so changing an element means
        /// reading it, changing the copy and writing it back by index.
        /// </summary>
        private List<Frostbite.TormetroJuegoDataShared.JuegoBall> _Balls = new();
        private List<Frostbite.TormetroJuegoDataShared.JuegoActor> _Actors = new();
        private Frostbite.TormetroJuegoDataShared.InPlayStateSetup _InPlayStateSetup = new();
        private Frostbite.TormetroJuegoDataShared.JuegoClockSetup _ClockSetup = new();
        private Frostbite.TormetroJuegoDataShared.JuegoRulesSetup _RulesSetup = new();
        private Frostbite.TormetroJuegoDataShared.StartingSetplaySetup _StartingSetplaySetup = new();
        private Frostbite.TormetroJuegoDataShared.JuegoGameOptions _JuegoGameOptions = new();
        private Frostbite.TormetroJuegoDataShared.JuegoTeamSetup _TeamSetup = new();
        private Frostbite.TormetroJuegoDataShared.JuegoRandSetup _RandSetup = new();
        /// <summary>
        /// Starts at GameplayAttribDB_Standard and not at the enum's zero value, so a new
        /// JuegoFileData names that database unless a caller changes it.
        /// </summary>
        private Frostbite.RalteRenBaseShared.GameplayAttribDB _AttribulatorDb = Frostbite.RalteRenBaseShared.GameplayAttribDB.GameplayAttribDB_Standard;
        /// <summary>
        /// Starts at 5, not 0. A freshly built asset already claims JLTVersion 5, so code that sets
        /// this from another source must overwrite it.
        /// </summary>
        private int _JLTVersion = 5;
        private Frostbite.TormetroJuegoDataShared.JuegoUserSetup _UserSetup = new();
        /// <summary>
        /// The PointerRef fields get no initializer, so each holds default(PointerRef) until a
        /// caller assigns a link.
        /// </summary>
        private Sdk.Ebx.PointerRef _AttribulatorOverrides;
        private Sdk.Ebx.PointerRef _TestStatus;
        /// <summary>
        /// JLTSource and Filename start as null strings, with no checks on their content.
        /// </summary>
        private string _JLTSource;
        private Sdk.Ebx.PointerRef _SkillGameSetup;
        private Sdk.Ebx.PointerRef _TestSetup;
        private string _Filename;
        private Sdk.Ebx.PointerRef _DbSetup;
        /// <summary>
        /// Starts at 0; the setter accepts any uint with no range check.
        /// </summary>
        private uint _AttributesData;

        /// <summary>
        /// Property indices, from 1 through 26, follow neither declaration order nor field order,
        /// so anything that maps properties by index has to read FieldIndexAttribute.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 32u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1471578579u)]
        public Frostbite.TormetroJuegoDataShared.JuegoScenarioSetup ScenarioSetup
        {
            get
            {
                return this._ScenarioSetup;
            }
            set
            {
                this._ScenarioSetup = value;
            }
        }

        /// <summary>
        /// Same NameHashAttribute as JuegoRules.SetplaySetup. The value here is held separately
        /// from any JuegoRules instance, and no code keeps the two in sync.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(24)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 112u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(119732682u)]
        public Frostbite.TormetroJuegoDataShared.SetplaySetup SetplaySetup
        {
            get
            {
                return this._SetplaySetup;
            }
            set
            {
                this._SetplaySetup = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 144u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1661212823u)]
        public Frostbite.TormetroJuegoDataShared.JuegoPropSetupData PropSetup
        {
            get
            {
                return this._PropSetup;
            }
            set
            {
                this._PropSetup = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 168u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(4194745269u)]
        public Frostbite.TormetroJuegoDataShared.JuegoEnvironmentSetup EnvironmentSetup
        {
            get
            {
                return this._EnvironmentSetup;
            }
            set
            {
                this._EnvironmentSetup = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(12)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 192u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1529447810u)]
        public Frostbite.TormetroJuegoDataShared.JuegoAiObjectives AiObjectives
        {
            get
            {
                return this._AiObjectives;
            }
            set
            {
                this._AiObjectives = value;
            }
        }

        /// <summary>
        /// Because JuegoSettingsOverrides is a struct, fileData.SettingsOverrides.FbSettings = x
        /// does not compile, as it would assign to a temporary copy. Mutating the returned list
        /// with Add does reach the stored list, since the copy holds the same reference.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(16)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 208u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(965694883u)]
        public Frostbite.TormetroJuegoDataShared.JuegoSettingsOverrides SettingsOverrides
        {
            get
            {
                return this._SettingsOverrides;
            }
            set
            {
                this._SettingsOverrides = value;
            }
        }

        /// <summary>
        /// The FieldTypeInfoAttribute names JuegoAttribulatorOverrides, from a namespace other than
        /// the one this file uses, as the type the pointer refers to.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(18)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 224u, typeof(global::Frostbite.FifaJuegoDataShared.JuegoAttribulatorOverrides))]
        [global::Sdk.Reflection.NameHashAttribute(2521849918u)]
        public Sdk.Ebx.PointerRef AttribulatorOverrides
        {
            get
            {
                return this._AttribulatorOverrides;
            }
            set
            {
                this._AttribulatorOverrides = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(14)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 232u, typeof(Frostbite.TormetroJuegoDataShared.JuegoTestStatus))]
        [global::Sdk.Reflection.NameHashAttribute(276202085u)]
        public Sdk.Ebx.PointerRef TestStatus
        {
            get
            {
                return this._TestStatus;
            }
            set
            {
                this._TestStatus = value;
            }
        }

        /// <summary>
        /// The setter can replace the list with null. The getter returns the stored reference as it
        /// is, so callers see whatever was last assigned.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 240u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2345190092u)]
        public List<Frostbite.TormetroJuegoDataShared.JuegoBall> Balls
        {
            get
            {
                return this._Balls;
            }
            set
            {
                this._Balls = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 248u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1875432915u)]
        public List<Frostbite.TormetroJuegoDataShared.JuegoActor> Actors
        {
            get
            {
                return this._Actors;
            }
            set
            {
                this._Actors = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(20)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 256u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(4087929910u)]
        public string JLTSource
        {
            get
            {
                return this._JLTSource;
            }
            set
            {
                this._JLTSource = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(15)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 264u, typeof(Frostbite.TormetroJuegoDataShared.JuegoSkillGameSetupData))]
        [global::Sdk.Reflection.NameHashAttribute(2700725573u)]
        public Sdk.Ebx.PointerRef SkillGameSetup
        {
            get
            {
                return this._SkillGameSetup;
            }
            set
            {
                this._SkillGameSetup = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(13)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 272u, typeof(Frostbite.TormetroJuegoDataShared.JuegoTestSetup))]
        [global::Sdk.Reflection.NameHashAttribute(3140773020u)]
        public Sdk.Ebx.PointerRef TestSetup
        {
            get
            {
                return this._TestSetup;
            }
            set
            {
                this._TestSetup = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(22)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 280u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(3729727504u)]
        public string Filename
        {
            get
            {
                return this._Filename;
            }
            set
            {
                this._Filename = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(10)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 288u, typeof(Frostbite.TormetroJuegoDataShared.JuegoDatabaseData))]
        [global::Sdk.Reflection.NameHashAttribute(648351708u)]
        public Sdk.Ebx.PointerRef DbSetup
        {
            get
            {
                return this._DbSetup;
            }
            set
            {
                this._DbSetup = value;
            }
        }

        /// <summary>
        /// Separate from any InPlayStateSetup inside a JuegoRules value; both use NameHashAttribute
        /// 1529173957, but nothing here links them.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(26)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 296u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1529173957u)]
        public Frostbite.TormetroJuegoDataShared.InPlayStateSetup InPlayStateSetup
        {
            get
            {
                return this._InPlayStateSetup;
            }
            set
            {
                this._InPlayStateSetup = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 356u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(3489631430u)]
        public Frostbite.TormetroJuegoDataShared.JuegoClockSetup ClockSetup
        {
            get
            {
                return this._ClockSetup;
            }
            set
            {
                this._ClockSetup = value;
            }
        }

        /// <summary>
        /// RulesSetup and StartingSetplaySetup below mirror the matching JuegoRules properties by
        /// name hash, and they are likewise stored on their own here.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(23)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 388u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1390039872u)]
        public Frostbite.TormetroJuegoDataShared.JuegoRulesSetup RulesSetup
        {
            get
            {
                return this._RulesSetup;
            }
            set
            {
                this._RulesSetup = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(25)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 412u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(4024114394u)]
        public Frostbite.TormetroJuegoDataShared.StartingSetplaySetup StartingSetplaySetup
        {
            get
            {
                return this._StartingSetplaySetup;
            }
            set
            {
                this._StartingSetplaySetup = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(11)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 432u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2174949769u)]
        public Frostbite.TormetroJuegoDataShared.JuegoGameOptions JuegoGameOptions
        {
            get
            {
                return this._JuegoGameOptions;
            }
            set
            {
                this._JuegoGameOptions = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(9)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 444u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(526086802u)]
        public Frostbite.TormetroJuegoDataShared.JuegoTeamSetup TeamSetup
        {
            get
            {
                return this._TeamSetup;
            }
            set
            {
                this._TeamSetup = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 452u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(553675585u)]
        public Frostbite.TormetroJuegoDataShared.JuegoRandSetup RandSetup
        {
            get
            {
                return this._RandSetup;
            }
            set
            {
                this._RandSetup = value;
            }
        }

        /// <summary>
        /// The type descriptor here, 33287, matches JuegoBall.BallId, which is also a uint
        /// property.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(19)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 460u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(244328141u)]
        public uint AttributesData
        {
            get
            {
                return this._AttributesData;
            }
            set
            {
                this._AttributesData = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(17)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 464u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(351631670u)]
        public Frostbite.RalteRenBaseShared.GameplayAttribDB AttribulatorDb
        {
            get
            {
                return this._AttribulatorDb;
            }
            set
            {
                this._AttribulatorDb = value;
            }
        }

        /// <summary>
        /// The type descriptor here, 33255, differs from the uint properties because this is a
        /// signed int. The value starts at 5 from its field initializer.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(21)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 468u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2773378188u)]
        public int JLTVersion
        {
            get
            {
                return this._JLTVersion;
            }
            set
            {
                this._JLTVersion = value;
            }
        }

        /// <summary>
        /// Last embedded setup block; it is built by its initializer like the others, so it is not
        /// null on a newly constructed JuegoFileData.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(8)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 472u, (System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(198651407u)]
        public Frostbite.TormetroJuegoDataShared.JuegoUserSetup UserSetup
        {
            get
            {
                return this._UserSetup;
            }
            set
            {
                this._UserSetup = value;
            }
        }
    }
}
