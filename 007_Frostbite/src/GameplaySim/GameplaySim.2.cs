/*
 * Declares data types for gameplay simulation, each tagged with type identity, name hash and
 * field-order attributes. There are sixteen empty message structs, whose names cover session, save
 * and load steps. Three small value records describe a load request, a save header entry and a
 * sub-world. Two settings classes take their defaults from field initializers. Every property
 * simply returns or stores its backing field with no checks, and nothing in this code reads the
 * attributes. SubWorldDef values fill the GameSettings.InitialServerSubWorlds list, and
 * GameSettingsComponent is named as the element type of GameSettings.GameSettingsComponents.
 */
namespace Frostbite.GameplaySim
{
    /// <summary>
    /// This struct has no fields, so an instance carries no data and only its type tells it apart
    /// from other messages. The explicit empty parameterless constructor gives the same result as
    /// default(SessionPlayerAuthenticatedMessage). The same holds for every message struct below.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2164014414)]
    [Sdk.Reflection.TypeGuidAttribute("adc5eb7a-afe5-1568-45c0-e1cb09be11ef")]
    public struct SessionPlayerAuthenticatedMessage
    {
        public SessionPlayerAuthenticatedMessage()
        {
        }
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1659179635)]
    [Sdk.Reflection.TypeGuidAttribute("abe95a9a-0dd5-93bd-b29e-173471a66748")]
    public struct SessionPlayerJoinedMessage
    {
        public SessionPlayerJoinedMessage()
        {
        }
    }
    /// <summary>
    /// This message declares no payload, so any bundle identity has to travel some other way than
    /// through this struct.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(953458592)]
    [Sdk.Reflection.TypeGuidAttribute("a9e76815-4e96-7267-41aa-898bdd34223d")]
    public struct BlueprintBundleStreamedInMessage
    {
        public BlueprintBundleStreamedInMessage()
        {
        }
    }
    /// <summary>
    /// The save and load begin messages are empty, like the other message structs, so sending one
    /// conveys only that the step was named.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(637470650)]
    [Sdk.Reflection.TypeGuidAttribute("cff82bdf-968a-6040-0480-1773363113ce")]
    public struct SaveGameBeginSaveMessage
    {
        public SaveGameBeginSaveMessage()
        {
        }
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(534365867)]
    [Sdk.Reflection.TypeGuidAttribute("38522dc8-8f7d-228c-7237-d704811fc101")]
    public struct LoadGameBeginLoadMessage
    {
        public LoadGameBeginLoadMessage()
        {
        }
    }
    /// <summary>
    /// Bundles a file name, level setup parameters and a LoadFromJuice flag. The
    /// FieldIndexAttribute values put Filename at 0, SetupParams at 1 and LoadFromJuice at 2, which
    /// differs from declaration order. That ordering lives in the indices, so moving members around
    /// in the file leaves it unchanged.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2314982785)]
    [Sdk.Reflection.TypeGuidAttribute("3f774e7a-5823-4b08-6be3-c1b071d8de1b")]
    [Sdk.Reflection.TypeSignatureAttribute(2236441189)]
    [Sdk.Reflection.ArrayGuidAttribute("3f774e7a-5823-4b08-6be3-c1b071d8de1c")]
    [Sdk.Reflection.ArraySignatureAttribute(2236441189)]
    [Sdk.Reflection.ArrayNameAttribute("LoadRequest[]")]
    public struct LoadRequest
    {
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(2991775962)]
        public LevelSetup SetupParams
        {
            get
            {
                return this._SetupParams;
            }
            // Stores the value as given. LoadRequest is a struct, so assigning through a copy,
            // such as a list element read by index, changes only that copy.
            set
            {
                this._SetupParams = value;
            }
        }
        LevelSetup _SetupParams;
        /// <summary>
        /// Filename is declared after SetupParams but carries index 0, first among this struct's
        /// indices.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(3729727504)]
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
        string _Filename;
        /// <summary>
        /// LoadFromJuice has no initializer of its own, and the constructor sets it to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(1794004540)]
        public bool LoadFromJuice
        {
            get
            {
                return this._LoadFromJuice;
            }
            set
            {
                this._LoadFromJuice = value;
            }
        }
        bool _LoadFromJuice;
        /// <summary>
        /// This constructor runs only for new LoadRequest(). default(LoadRequest) and fresh array
        /// slots skip it, so they leave SetupParams at LevelSetup's default value instead of a
        /// constructed LevelSetup.
        /// </summary>
        public LoadRequest()
        {
            // Code that reads Filename sees null until a name is assigned.
            this._Filename = null;
            this._LoadFromJuice = false;
            // Builds a fresh LevelSetup, so a constructed request starts with setup parameters
            // rather than LevelSetup's default value.
            this._SetupParams = new LevelSetup();
        }
    }
    /// <summary>
    /// This struct declares no fields and holds no LoadRequest, despite sharing the load vocabulary
    /// with the struct above.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)96)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1758549713)]
    [Sdk.Reflection.TypeGuidAttribute("95f2dae0-e734-52f3-14ff-c4f08a1f40b9")]
    public struct LoadGameLoadRequestedMessage
    {
        public LoadGameLoadRequestedMessage()
        {
        }
    }
    /// <summary>
    /// The pre-save and pre-load messages come in begin and Complete pairs by name. None of the
    /// four has a field that could tie a Complete message to the begin message it answers.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2156572454)]
    [Sdk.Reflection.TypeGuidAttribute("989d0a54-ae95-50da-5a13-3c614ef794fe")]
    public struct CoreClientPreSaveMessage
    {
        public CoreClientPreSaveMessage()
        {
        }
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3493646219)]
    [Sdk.Reflection.TypeGuidAttribute("2bfebecb-3b91-263b-d04a-6b90fea8f48b")]
    public struct CoreClientPreSaveCompleteMessage
    {
        public CoreClientPreSaveCompleteMessage()
        {
        }
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2318268635)]
    [Sdk.Reflection.TypeGuidAttribute("88d81cd7-b070-08a1-d60c-bbf21cd4ac2c")]
    public struct CoreClientPreLoadMessage
    {
        public CoreClientPreLoadMessage()
        {
        }
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2041157804)]
    [Sdk.Reflection.TypeGuidAttribute("8d6c485c-61df-4413-23b8-48f4235add9a")]
    public struct CoreClientPreLoadCompleteMessage
    {
        public CoreClientPreLoadCompleteMessage()
        {
        }
    }
    /// <summary>
    /// Pairs an int Key with a string Value. The struct does not check that keys are unique or that
    /// values are non-null, so a header built from several entries can hold duplicate keys.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2668144930)]
    [Sdk.Reflection.TypeGuidAttribute("447507d1-81b1-5b49-c5b6-971a62a76faa")]
    [Sdk.Reflection.TypeSignatureAttribute(3232996984)]
    [Sdk.Reflection.ArrayGuidAttribute("447507d1-81b1-5b49-c5b6-971a62a76fab")]
    [Sdk.Reflection.ArraySignatureAttribute(3232996984)]
    [Sdk.Reflection.ArrayNameAttribute("SaveGameHeaderEntry[]")]
    public struct SaveGameHeaderEntry
    {
        /// <summary>
        /// Value is declared first but carries index 1. Key carries index 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(883009459)]
        public string Value
        {
            get
            {
                return this._Value;
            }
            // A null or empty string is stored as given.
            set
            {
                this._Value = value;
            }
        }
        string _Value;
        /// <summary>
        /// Key has no range check, so negative and zero keys are both accepted.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(3661969374)]
        public int Key
        {
            get
            {
                return this._Key;
            }
            set
            {
                this._Key = value;
            }
        }
        int _Key;
        /// <summary>
        /// Sets the same values a zeroed struct already has, so new SaveGameHeaderEntry() and
        /// default(SaveGameHeaderEntry) match: Key 0, Value null.
        /// </summary>
        public SaveGameHeaderEntry()
        {
            this._Value = null;
            this._Key = 0;
        }
    }
    /// <summary>
    /// The profile write, save write, write done, read data, read done, read data done and debug
    /// read messages form a set by name. Each is empty here, so no file name, slot or result
    /// travels with it.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(810805496)]
    [Sdk.Reflection.TypeGuidAttribute("4cbf0ef2-5fd1-5800-b092-5cfee78a4eb5")]
    public struct CoreWriteProfileGameMessage
    {
        public CoreWriteProfileGameMessage()
        {
        }
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1496592343)]
    [Sdk.Reflection.TypeGuidAttribute("d992ecf1-3688-2292-8fb2-4a7c15ea8ad8")]
    public struct CoreWriteSaveGameMessage
    {
        public CoreWriteSaveGameMessage()
        {
        }
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3526392144)]
    [Sdk.Reflection.TypeGuidAttribute("430f756a-57c2-df98-5751-c1c95c6afa0e")]
    public struct CoreWriteSaveGameDoneMessage
    {
        public CoreWriteSaveGameDoneMessage()
        {
        }
    }
    /// <summary>
    /// Like its neighbours, this message has no field to carry the data its name mentions.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1461689308)]
    [Sdk.Reflection.TypeGuidAttribute("acb0919a-8fe8-b0ee-da50-fc7d8a9bf04c")]
    public struct CoreReadSaveGameDataMessage
    {
        public CoreReadSaveGameDataMessage()
        {
        }
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1902434444)]
    [Sdk.Reflection.TypeGuidAttribute("1f769e4a-f8eb-657f-521b-af0c33efbafe")]
    public struct CoreReadSaveGameDoneMessage
    {
        public CoreReadSaveGameDoneMessage()
        {
        }
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(272112535)]
    [Sdk.Reflection.TypeGuidAttribute("b134bb3d-0ea9-6576-aa0c-107542981f01")]
    public struct CoreReadSaveGameDataDoneMessage
    {
        public CoreReadSaveGameDataDoneMessage()
        {
        }
    }
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(837561997)]
    [Sdk.Reflection.TypeGuidAttribute("4468a7c1-2cde-8c80-7b7a-75061be19f0c")]
    public struct CoreDebugReadProfileGameDataMessage
    {
        public CoreDebugReadProfileGameDataMessage()
        {
        }
    }
    /// <summary>
    /// An empty subclass of the base asset type. GameSettings names it in the
    /// FieldTypeInfoAttribute on GameSettingsComponents, which records the intended element type
    /// while the list itself holds untyped PointerRef values.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2135814348)]
    [Sdk.Reflection.TypeGuidAttribute("2162e47f-c661-eef4-81e9-77bae8ab1d74")]
    [Sdk.Reflection.TypeSignatureAttribute(4085030402)]
    [Sdk.Reflection.ArrayGuidAttribute("2162e47f-c661-eef4-81e9-77bae8ab1d75")]
    [Sdk.Reflection.ArraySignatureAttribute(4085030402)]
    [Sdk.Reflection.ArrayNameAttribute("GameSettingsComponent[]")]
    public class GameSettingsComponent : Jallara.Reflection.Asset
    {
    }
    /// <summary>
    /// A named sub-world entry with an OwnedByClient flag, stored by value in
    /// GameSettings.InitialServerSubWorlds. Because it is a struct, list[i].OwnedByClient = true
    /// does not compile; read the element, change the copy and assign it back.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1755928150)]
    [Sdk.Reflection.TypeGuidAttribute("6556ddc9-23ac-07d9-fd56-4359e4e04cfe")]
    [Sdk.Reflection.TypeSignatureAttribute(1583457933)]
    [Sdk.Reflection.ArrayGuidAttribute("6556ddc9-23ac-07d9-fd56-4359e4e04cff")]
    [Sdk.Reflection.ArraySignatureAttribute(1583457933)]
    [Sdk.Reflection.ArrayNameAttribute("SubWorldDef[]")]
    public struct SubWorldDef
    {
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(1311829619)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            // Accepts null, so an entry can exist without a name.
            set
            {
                this._Name = value;
            }
        }
        string _Name;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(2418722668)]
        public bool OwnedByClient
        {
            get
            {
                return this._OwnedByClient;
            }
            set
            {
                this._OwnedByClient = value;
            }
        }
        bool _OwnedByClient;
        /// <summary>
        /// Repeats the zero defaults, so new SubWorldDef() and default(SubWorldDef) both give Name
        /// null and OwnedByClient false.
        /// </summary>
        public SubWorldDef()
        {
            this._Name = null;
            this._OwnedByClient = false;
        }
    }
    /// <summary>
    /// Extends the runtime simulation settings with player, level, start point, view definition,
    /// networking and logging values. Field initializers supply most defaults, and the constructor
    /// body overrides the inherited Platform. The collection fields start as empty lists, but each
    /// setter stores whatever reference it receives, null included, and replaces the list rather
    /// than copying it.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)240)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(4183253527)]
    [Sdk.Reflection.TypeGuidAttribute("ca34dc30-9ade-9f30-dfae-64c7d058e824")]
    [Sdk.Reflection.TypeSignatureAttribute(92364788)]
    [Sdk.Reflection.ArrayGuidAttribute("ca34dc30-9ade-9f30-dfae-64c7d058e825")]
    [Sdk.Reflection.ArraySignatureAttribute(92364788)]
    [Sdk.Reflection.ArrayNameAttribute("GameSettings[]")]
    public class GameSettings : Frostbite.RuntimeSim.RuntimeSimulationSettings
    {
        /// <summary>
        /// The attribute names PlayerData as the target type, but the property stores any
        /// PointerRef without checking what it points at.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 88u, typeof(Frostbite.GameplaySim.PlayerData))]
        [Sdk.Reflection.NameHashAttribute(2754262057)]
        public Sdk.Ebx.PointerRef Player
        {
            get
            {
                return this._Player;
            }
            set
            {
                this._Player = value;
            }
        }
        /// <summary>
        /// Holds PointerRef's default value until something assigns a reference.
        /// </summary>
        Sdk.Ebx.PointerRef _Player;
        /// <summary>
        /// None of the string settings has an initializer: InstallationStartPoint,
        /// InitialDSubLevel, ActiveGameModeViewDefinition, InstallationLevel,
        /// DefaultLayerInclusion, LevelOwnedByClient and StartPoint are all null on a new
        /// GameSettings.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 96u, null)]
        [Sdk.Reflection.NameHashAttribute(2128779063)]
        public string InstallationStartPoint
        {
            get
            {
                return this._InstallationStartPoint;
            }
            set
            {
                this._InstallationStartPoint = value;
            }
        }
        string _InstallationStartPoint;
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 104u, null)]
        [Sdk.Reflection.NameHashAttribute(3511594443)]
        public string InitialDSubLevel
        {
            get
            {
                return this._InitialDSubLevel;
            }
            set
            {
                this._InitialDSubLevel = value;
            }
        }
        string _InitialDSubLevel;
        /// <summary>
        /// The GameSettingsComponent type appears only in the attribute, so entries of any asset
        /// kind can be added to the list.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 112u, typeof(Frostbite.GameplaySim.GameSettingsComponent))]
        [Sdk.Reflection.NameHashAttribute(3431211322)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> GameSettingsComponents
        {
            get
            {
                return this._GameSettingsComponents;
            }
            set
            {
                this._GameSettingsComponents = value;
            }
        }
        /// <summary>
        /// Starts as an empty list, so Add works on a fresh instance without allocating first.
        /// Callers that keep the old reference stop seeing changes once the setter swaps in a new
        /// list.
        /// </summary>
        System.Collections.Generic.List<Sdk.Ebx.PointerRef> _GameSettingsComponents = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 120u, typeof(GameModeViewDefinition))]
        [Sdk.Reflection.NameHashAttribute(1044897632)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> GameModeViewDefinitions
        {
            get
            {
                return this._GameModeViewDefinitions;
            }
            set
            {
                this._GameModeViewDefinitions = value;
            }
        }
        System.Collections.Generic.List<Sdk.Ebx.PointerRef> _GameModeViewDefinitions = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        /// <summary>
        /// This is a plain string, while GameModeViewDefinitions holds pointer references. Nothing
        /// here checks that the string matches any entry in that list.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 128u, null)]
        [Sdk.Reflection.NameHashAttribute(1435663434)]
        public string ActiveGameModeViewDefinition
        {
            get
            {
                return this._ActiveGameModeViewDefinition;
            }
            set
            {
                this._ActiveGameModeViewDefinition = value;
            }
        }
        string _ActiveGameModeViewDefinition;
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 136u, null)]
        [Sdk.Reflection.NameHashAttribute(3748664609)]
        public string InstallationLevel
        {
            get
            {
                return this._InstallationLevel;
            }
            set
            {
                this._InstallationLevel = value;
            }
        }
        string _InstallationLevel;
        /// <summary>
        /// Like the other pointer lists, this one records its target type UpdatePassSubGraph only
        /// in the attribute.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 144u, typeof(Frostbite.UpdateLoop.UpdatePassSubGraph))]
        [Sdk.Reflection.NameHashAttribute(3957152849)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> UpdatePassSubGraphs
        {
            get
            {
                return this._UpdatePassSubGraphs;
            }
            set
            {
                this._UpdatePassSubGraphs = value;
            }
        }
        System.Collections.Generic.List<Sdk.Ebx.PointerRef> _UpdatePassSubGraphs = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        /// <summary>
        /// DefaultLayerInclusion starts null while EnableDefaultLayerInclusion starts true, so a
        /// fresh instance has the flag on but no value set.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 152u, null)]
        [Sdk.Reflection.NameHashAttribute(10038519)]
        public string DefaultLayerInclusion
        {
            get
            {
                return this._DefaultLayerInclusion;
            }
            set
            {
                this._DefaultLayerInclusion = value;
            }
        }
        string _DefaultLayerInclusion;
        /// <summary>
        /// Holds a reference tagged as VersionData. It is left at PointerRef's default until
        /// assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 160u, typeof(Frostbite.GameplaySim.VersionData))]
        [Sdk.Reflection.NameHashAttribute(792656868)]
        public Sdk.Ebx.PointerRef Version
        {
            get
            {
                return this._Version;
            }
            set
            {
                this._Version = value;
            }
        }
        Sdk.Ebx.PointerRef _Version;
        /// <summary>
        /// The name string is stored independently of the OwnedByClient flags in
        /// InitialServerSubWorlds; nothing here links the two.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 168u, null)]
        [Sdk.Reflection.NameHashAttribute(389232975)]
        public string LevelOwnedByClient
        {
            get
            {
                return this._LevelOwnedByClient;
            }
            set
            {
                this._LevelOwnedByClient = value;
            }
        }
        string _LevelOwnedByClient;
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 176u, null)]
        [Sdk.Reflection.NameHashAttribute(2261389625)]
        public string StartPoint
        {
            get
            {
                return this._StartPoint;
            }
            set
            {
                this._StartPoint = value;
            }
        }
        string _StartPoint;
        /// <summary>
        /// Holds SubWorldDef values, not references. Editing an entry means replacing the element
        /// in the list.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 184u, null)]
        [Sdk.Reflection.NameHashAttribute(719739466)]
        public System.Collections.Generic.List<Frostbite.GameplaySim.SubWorldDef> InitialServerSubWorlds
        {
            get
            {
                return this._InitialServerSubWorlds;
            }
            set
            {
                this._InitialServerSubWorlds = value;
            }
        }
        /// <summary>
        /// Starts empty, so a fresh GameSettings lists no initial server sub-worlds.
        /// </summary>
        System.Collections.Generic.List<Frostbite.GameplaySim.SubWorldDef> _InitialServerSubWorlds = new System.Collections.Generic.List<Frostbite.GameplaySim.SubWorldDef>();
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 192u, null)]
        [Sdk.Reflection.NameHashAttribute(670101139)]
        public float MaxAllowedLatency
        {
            get
            {
                return this._MaxAllowedLatency;
            }
            set
            {
                this._MaxAllowedLatency = value;
            }
        }
        /// <summary>
        /// Defaults to 0.85f. The setter has no range check, so zero or negative values are stored
        /// as given.
        /// </summary>
        float _MaxAllowedLatency = 0.85f;
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 196u, null)]
        [Sdk.Reflection.NameHashAttribute(897517997)]
        public global::Jallara.GameplaySim.LogFileCollisionMode LogFileCollisionMode
        {
            get
            {
                return this._LogFileCollisionMode;
            }
            set
            {
                this._LogFileCollisionMode = value;
            }
        }
        /// <summary>
        /// This field has no initializer, so it holds the enum's zero value, whichever member that
        /// maps to.
        /// </summary>
        global::Jallara.GameplaySim.LogFileCollisionMode _LogFileCollisionMode;
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 200u, null)]
        [Sdk.Reflection.NameHashAttribute(827045758)]
        public uint MaxSpectatorCount
        {
            get
            {
                return this._MaxSpectatorCount;
            }
            set
            {
                this._MaxSpectatorCount = value;
            }
        }
        /// <summary>
        /// Starts at 0 while MaxPlayerCount starts at 70, so a fresh instance reports 70 players
        /// and 0 spectators.
        /// </summary>
        uint _MaxSpectatorCount;
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 204u, null)]
        [Sdk.Reflection.NameHashAttribute(585970815)]
        public uint LogFileRotationHistoryLength
        {
            get
            {
                return this._LogFileRotationHistoryLength;
            }
            set
            {
                this._LogFileRotationHistoryLength = value;
            }
        }
        /// <summary>
        /// Defaults to 20. As a uint it cannot go negative, but any value up to uint.MaxValue is
        /// accepted.
        /// </summary>
        uint _LogFileRotationHistoryLength = 20;
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 208u, null)]
        [Sdk.Reflection.NameHashAttribute(1185697876)]
        public uint MaxPlayerCount
        {
            get
            {
                return this._MaxPlayerCount;
            }
            set
            {
                this._MaxPlayerCount = value;
            }
        }
        /// <summary>
        /// Defaults to 70. The setter does not compare it with MaxSpectatorCount or any other
        /// limit.
        /// </summary>
        uint _MaxPlayerCount = 70;
        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 212u, null)]
        [Sdk.Reflection.NameHashAttribute(769910363)]
        public uint MoveManagerOutgoingFrequencyDivider
        {
            get
            {
                return this._MoveManagerOutgoingFrequencyDivider;
            }
            set
            {
                this._MoveManagerOutgoingFrequencyDivider = value;
            }
        }
        /// <summary>
        /// Defaults to 2. The setter accepts any uint, 0 included.
        /// </summary>
        uint _MoveManagerOutgoingFrequencyDivider = 2;
        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 216u, null)]
        [Sdk.Reflection.NameHashAttribute(1305624523)]
        public uint ClientDestructionConfirmationTimer
        {
            get
            {
                return this._ClientDestructionConfirmationTimer;
            }
            set
            {
                this._ClientDestructionConfirmationTimer = value;
            }
        }
        /// <summary>
        /// Defaults to 60 and is stored as a uint, so it takes whole numbers only.
        /// </summary>
        uint _ClientDestructionConfirmationTimer = 60;
        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 220u, null)]
        [Sdk.Reflection.NameHashAttribute(62938045)]
        public uint MaxCorrectionUpdateCount
        {
            get
            {
                return this._MaxCorrectionUpdateCount;
            }
            set
            {
                this._MaxCorrectionUpdateCount = value;
            }
        }
        /// <summary>
        /// Defaults to 8, the same starting value as ClientControlObjectBaselineStateCount. The two
        /// fields are set independently.
        /// </summary>
        uint _MaxCorrectionUpdateCount = 8;
        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 224u, null)]
        [Sdk.Reflection.NameHashAttribute(4119686539)]
        public uint ClientControlObjectBaselineStateCount
        {
            get
            {
                return this._ClientControlObjectBaselineStateCount;
            }
            set
            {
                this._ClientControlObjectBaselineStateCount = value;
            }
        }
        /// <summary>
        /// Defaults to 8. No code here ties it to MaxCorrectionUpdateCount.
        /// </summary>
        uint _ClientControlObjectBaselineStateCount = 8;
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 228u, null)]
        [Sdk.Reflection.NameHashAttribute(1293591622)]
        public float TimeToWaitForQuitTaskCompletion
        {
            get
            {
                return this._TimeToWaitForQuitTaskCompletion;
            }
            set
            {
                this._TimeToWaitForQuitTaskCompletion = value;
            }
        }
        /// <summary>
        /// Defaults to 10.0f. Like the other floats, it is stored without a range check.
        /// </summary>
        float _TimeToWaitForQuitTaskCompletion = 10.0f;
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 232u, null)]
        [Sdk.Reflection.NameHashAttribute(1162660534)]
        public bool EnableDefaultLayerInclusion
        {
            get
            {
                return this._EnableDefaultLayerInclusion;
            }
            set
            {
                this._EnableDefaultLayerInclusion = value;
            }
        }
        /// <summary>
        /// Defaults to true, unlike the other bool settings in this class, which start false.
        /// </summary>
        bool _EnableDefaultLayerInclusion = true;
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 233u, null)]
        [Sdk.Reflection.NameHashAttribute(2572834295)]
        public bool DisableToggleEntryCamera
        {
            get
            {
                return this._DisableToggleEntryCamera;
            }
            set
            {
                this._DisableToggleEntryCamera = value;
            }
        }
        /// <summary>
        /// This field has no initializer, so it starts false.
        /// </summary>
        bool _DisableToggleEntryCamera;
        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 234u, null)]
        [Sdk.Reflection.NameHashAttribute(3387537635)]
        public bool EnableAutomaticCorrectionUpdateCount
        {
            get
            {
                return this._EnableAutomaticCorrectionUpdateCount;
            }
            set
            {
                this._EnableAutomaticCorrectionUpdateCount = value;
            }
        }
        /// <summary>
        /// Starts false even though MaxCorrectionUpdateCount starts at 8. Nothing here makes one
        /// depend on the other.
        /// </summary>
        bool _EnableAutomaticCorrectionUpdateCount;
        /// <summary>
        /// The field initializers above run first, then the base constructor, then this body. The
        /// Platform assignment therefore overrides any value the base constructor set, and every
        /// new GameSettings starts with GamePlatform_Invalid.
        /// </summary>
        public GameSettings()
        {
            Platform = Frostbite.Core.GamePlatform.GamePlatform_Invalid;
        }
    }
    /// <summary>
    /// Extends the system settings with performance tracker values. It has no constructor, so the
    /// field initializers alone set the defaults: Interval 10, Enabled, JuiceLogPerformance and
    /// SupressPerformanceStatsUntilSpawned true, and SupressPerformanceStatsOnIdle false.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2882007409)]
    [Sdk.Reflection.TypeGuidAttribute("0815b5cb-3b78-fb2e-76aa-0dee38b2a0e7")]
    [Sdk.Reflection.TypeSignatureAttribute(1410514424)]
    [Sdk.Reflection.ArrayGuidAttribute("0815b5cb-3b78-fb2e-76aa-0dee38b2a0e8")]
    [Sdk.Reflection.ArraySignatureAttribute(1410514424)]
    [Sdk.Reflection.ArrayNameAttribute("PerformanceTrackerSettings[]")]
    public class PerformanceTrackerSettings : Frostbite.Core.SystemSettings
    {
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(2590490014)]
        public float Interval
        {
            get
            {
                return this._Interval;
            }
            set
            {
                this._Interval = value;
            }
        }
        /// <summary>
        /// Defaults to 10f. The setter accepts zero and negative values without a check.
        /// </summary>
        float _Interval = 10f;
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 36u, null)]
        [Sdk.Reflection.NameHashAttribute(1355308537)]
        public bool JuiceLogPerformance
        {
            get
            {
                return this._JuiceLogPerformance;
            }
            set
            {
                this._JuiceLogPerformance = value;
            }
        }
        /// <summary>
        /// Starts true, independent of Enabled. Turning Enabled off does not clear this flag.
        /// </summary>
        bool _JuiceLogPerformance = true;
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 37u, null)]
        [Sdk.Reflection.NameHashAttribute(2640114668)]
        public bool SupressPerformanceStatsUntilSpawned
        {
            get
            {
                return this._SupressPerformanceStatsUntilSpawned;
            }
            set
            {
                this._SupressPerformanceStatsUntilSpawned = value;
            }
        }
        /// <summary>
        /// Starts true, while SupressPerformanceStatsOnIdle starts false, so a fresh instance has
        /// only the spawn-based suppression on.
        /// </summary>
        bool _SupressPerformanceStatsUntilSpawned = true;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 38u, null)]
        [Sdk.Reflection.NameHashAttribute(2917191813)]
        public bool Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
            }
        }
        /// <summary>
        /// Enabled carries FieldIndex 1, the lowest index in this class, though it is declared
        /// fourth.
        /// </summary>
        bool _Enabled = true;
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 39u, null)]
        [Sdk.Reflection.NameHashAttribute(3015540076)]
        public bool SupressPerformanceStatsOnIdle
        {
            get
            {
                return this._SupressPerformanceStatsOnIdle;
            }
            set
            {
                this._SupressPerformanceStatsOnIdle = value;
            }
        }
        /// <summary>
        /// This field has no initializer, so it starts false, unlike the three other bool settings
        /// here.
        /// </summary>
        bool _SupressPerformanceStatsOnIdle;
    }
}
