/*
 * Declares the data shapes for saving and replaying recorded inputs. There are two ECS components,
 * a reader with one switch and a writer with two switches and a default file name, plus an asset
 * type and a set of small structs. The structs carry file names, an index, context pointers, and
 * identifiers for inputs, logs, desyncs and builds. No type holds logic: each property is a plain
 * get/set over a private field, and each constructor only sets fields to null, zero or a default.
 * Struct field initializers take effect only through the parameterless constructor, so default(T)
 * or a new array element leaves every field zeroed.
 */
using System;
using Frostbite;
using Frostbite.Ecs;
using Frostbite.Entity;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable CS1591

namespace Frostbite.SavedInputsShared
{
    /// <summary>
    /// Reader-side component with a single switch for sync points; like the other types here, it
    /// relies on its base class and the attributes above for any registration or behavior.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(692551121u)]
    [TypeGuid("1db788f9-6436-4cdc-951f-cbef0c36d6a0")]
    [TypeSignature(3928009295u)]
    [ArrayGuid("1db788f9-6436-4cdc-951f-cbef0c36d6a1")]
    [ArraySignature(3928009295u)]
    [ArrayName("EcsSavedInputsReaderComponent[]")]
    public class EcsSavedInputsReaderComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// The initializer makes sync points enabled unless a caller clears them; because this is a
        /// class, the initializer runs on every construction, including through the implicit
        /// constructor.
        /// </summary>
        private Boolean _EnableSyncPoints = true;
        
        /// <summary>
        /// The getter and setter pass the value straight through, so any change takes effect only
        /// when some other code reads the property.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 25, null)]
        [NameHash(2106022353u)]
        public Boolean EnableSyncPoints
        {
            get
            {
                return _EnableSyncPoints;
            }
            set
            {
                _EnableSyncPoints = value;
            }
        }
    }
    
    /// <summary>
    /// Carries two file names for a read/load request; neither is checked, so a consumer must cope
    /// with either or both being null or empty.
    /// </summary>
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(649349855u)]
    [TypeGuid("d78c9ecd-1c24-e7ea-119b-7fb930ada49a")]
    [TypeSignature(4082605313u)]
    [ArrayGuid("d78c9ecd-1c24-e7ea-119b-7fb930ada49b")]
    [ArraySignature(4082605313u)]
    [ArrayName("SavedInputsReadLoad[]")]
    public struct SavedInputsReadLoad
    {
        private String _Filename;
        private String _RecipeFilename;
        
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(3729727504u)]
        public String Filename
        {
            get
            {
                return _Filename;
            }
            set
            {
                _Filename = value;
            }
        }
        
        /// <summary>
        /// RecipeFilename is a separate field from Filename; setting one never changes the other.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(231, 8, null)]
        [NameHash(147850242u)]
        public String RecipeFilename
        {
            get
            {
                return _RecipeFilename;
            }
            set
            {
                _RecipeFilename = value;
            }
        }
        
        /// <summary>
        /// Both names start as null, which matches what default(SavedInputsReadLoad) already gives,
        /// so new and default produce the same value for this struct.
        /// </summary>
        public SavedInputsReadLoad()
        {
            _Filename = null;
            _RecipeFilename = null;
        }
    }
    
    /// <summary>
    /// Holds one PointerRef whose FieldTypeInfo attribute names DataContainer, but the setter
    /// accepts any PointerRef without checking what it points to.
    /// </summary>
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(3098782640u)]
    [TypeGuid("516b2ca6-d3af-fe2c-a5b2-fd74e9167523")]
    [TypeSignature(1716417632u)]
    [ArrayGuid("516b2ca6-d3af-fe2c-a5b2-fd74e9167524")]
    [ArraySignature(1716417632u)]
    [ArrayName("SavedInputsLoadComplete[]")]
    public struct SavedInputsLoadComplete
    {
        private PointerRef _ContextData;
        
        [FieldIndex(0)]
        [FieldTypeInfo(99, 0, typeof(Jallara.Reflection.DataContainer))]
        [NameHash(832382612u)]
        public PointerRef ContextData
        {
            get
            {
                return _ContextData;
            }
            set
            {
                _ContextData = value;
            }
        }
        
        /// <summary>
        /// Resetting to default(PointerRef) gives the same value an unassigned field would hold, so
        /// this constructor and default(SavedInputsLoadComplete) agree.
        /// </summary>
        public SavedInputsLoadComplete()
        {
            _ContextData = default(PointerRef);
        }
    }
    
    /// <summary>
    /// A single file name for a save-recipe request; null after construction and never checked
    /// here.
    /// </summary>
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(3339580017u)]
    [TypeGuid("cd355d16-4728-6758-092d-a67f9769f14e")]
    [TypeSignature(1433549101u)]
    [ArrayGuid("cd355d16-4728-6758-092d-a67f9769f14f")]
    [ArraySignature(1433549101u)]
    [ArrayName("SavedInputsSaveRecipe[]")]
    public struct SavedInputsSaveRecipe
    {
        private String _Filename;
        
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(3729727504u)]
        public String Filename
        {
            get
            {
                return _Filename;
            }
            set
            {
                _Filename = value;
            }
        }
        
        public SavedInputsSaveRecipe()
        {
            _Filename = null;
        }
    }
    
    /// <summary>
    /// Carries an Int32 index with no range check; negative or too-large values are stored
    /// unchanged, and any bounds handling falls to the code that reads it.
    /// </summary>
    [TypeInfo(32837, 4, 4)]
    [TypeInternalFlags(32)]
    [NameHash(2553664180u)]
    [TypeGuid("7ed0eec7-28c3-9ecc-8c55-65ad4b198993")]
    [TypeSignature(1187705225u)]
    [ArrayGuid("7ed0eec7-28c3-9ecc-8c55-65ad4b198994")]
    [ArraySignature(1187705225u)]
    [ArrayName("SavedInputsJumpToIndex[]")]
    public struct SavedInputsJumpToIndex
    {
        private Int32 _Index;
        
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 0, null)]
        [NameHash(3891329706u)]
        public Int32 Index
        {
            get
            {
                return _Index;
            }
            set
            {
                _Index = value;
            }
        }
        
        /// <summary>
        /// Index starts at 0, the same as default(SavedInputsJumpToIndex), so an unset jump request
        /// points at index 0 rather than at an invalid value.
        /// </summary>
        public SavedInputsJumpToIndex()
        {
            _Index = 0;
        }
    }
    
    /// <summary>
    /// A struct with no fields; a value of it carries no data beyond its type.
    /// </summary>
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(3258316471u)]
    [TypeGuid("48e1f43c-96f4-63d0-921e-ca3d9857760b")]
    [TypeSignature(2266358625u)]
    [ArrayGuid("48e1f43c-96f4-63d0-921e-ca3d9857760c")]
    [ArraySignature(2266358625u)]
    [ArrayName("SavedInputsReadEnd[]")]
    public struct SavedInputsReadEnd
    {
        public SavedInputsReadEnd()
        {
        }
    }
    
    /// <summary>
    /// An asset type with no members of its own; all of its data and behavior come from Asset.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3373537637u)]
    [TypeGuid("b2e5de0b-245b-0100-8cf3-e155d5c16129")]
    [TypeSignature(3053199963u)]
    [ArrayGuid("b2e5de0b-245b-0100-8cf3-e155d5c1612a")]
    [ArraySignature(3053199963u)]
    [ArrayName("SavedInputCommands[]")]
    public class SavedInputCommands : Jallara.Reflection.Asset
    {
    }
    
    /// <summary>
    /// Writer-side component: two switches choose what goes into the output, and DefaultFileName
    /// supplies a name.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2010011935u)]
    [TypeGuid("8841ebbc-6a14-4eed-ae1e-0a05acd74fe0")]
    [TypeSignature(453623968u)]
    [ArrayGuid("8841ebbc-6a14-4eed-ae1e-0a05acd74fe1")]
    [ArraySignature(453623968u)]
    [ArrayName("EcsSavedInputsWriterComponent[]")]
    public class EcsSavedInputsWriterComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// Both switches default to true, so a freshly created writer includes inputs and sync
        /// points until a caller turns them off.
        /// </summary>
        private Boolean _IncludeInputs = true;
        private Boolean _IncludeSyncPoints = true;
        /// <summary>
        /// No initializer, so DefaultFileName stays null until set; code using it as a fallback
        /// name must handle that null.
        /// </summary>
        private String _DefaultFileName;
        
        /// <summary>
        /// DefaultFileName carries FieldIndex(2) although it is declared first, so the FieldIndex
        /// values, not source order, give the order the attributes describe: IncludeInputs 0,
        /// IncludeSyncPoints 1, DefaultFileName 2.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(231, 0x20, null)]
        [NameHash(3731394347u)]
        public String DefaultFileName
        {
            get
            {
                return _DefaultFileName;
            }
            set
            {
                _DefaultFileName = value;
            }
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 0x28, null)]
        [NameHash(3417082672u)]
        public Boolean IncludeInputs
        {
            get
            {
                return _IncludeInputs;
            }
            set
            {
                _IncludeInputs = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 0x29, null)]
        [NameHash(1451919238u)]
        public Boolean IncludeSyncPoints
        {
            get
            {
                return _IncludeSyncPoints;
            }
            set
            {
                _IncludeSyncPoints = value;
            }
        }
    }
    
    /// <summary>
    /// Another struct with no fields; a value of it carries no data beyond its type.
    /// </summary>
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(112191773u)]
    [TypeGuid("b663f988-635b-da33-487e-71632f374590")]
    [TypeSignature(3563261899u)]
    [ArrayGuid("b663f988-635b-da33-487e-71632f374591")]
    [ArraySignature(3563261899u)]
    [ArrayName("SavedInputsWriteEnd[]")]
    public struct SavedInputsWriteEnd
    {
        public SavedInputsWriteEnd()
        {
        }
    }
    
    /// <summary>
    /// Wraps one PointerRef whose attribute names DataContainer; as with SavedInputsLoadComplete,
    /// nothing here checks what the pointer refers to.
    /// </summary>
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(205196234u)]
    [TypeGuid("0f19d6d5-11b2-5e20-7645-5b02a1e4106c")]
    [TypeSignature(65184910u)]
    [ArrayGuid("0f19d6d5-11b2-5e20-7645-5b02a1e4106d")]
    [ArraySignature(65184910u)]
    [ArrayName("SavedInputsWriteContext[]")]
    public struct SavedInputsWriteContext
    {
        private PointerRef _Context;
        
        [FieldIndex(0)]
        [FieldTypeInfo(99, 0, typeof(Jallara.Reflection.DataContainer))]
        [NameHash(1593681019u)]
        public PointerRef Context
        {
            get
            {
                return _Context;
            }
            set
            {
                _Context = value;
            }
        }
        
        public SavedInputsWriteContext()
        {
            _Context = default(PointerRef);
        }
    }
    
    /// <summary>
    /// One file name for a write/save request; it starts as null and is stored as given.
    /// </summary>
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(4125190815u)]
    [TypeGuid("6fefabdf-ee8b-9634-bd9d-1de67cf7dea7")]
    [TypeSignature(3951621910u)]
    [ArrayGuid("6fefabdf-ee8b-9634-bd9d-1de67cf7dea8")]
    [ArraySignature(3951621910u)]
    [ArrayName("SavedInputsWriteSave[]")]
    public struct SavedInputsWriteSave
    {
        private String _Filename;
        
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(3729727504u)]
        public String Filename
        {
            get
            {
                return _Filename;
            }
            set
            {
                _Filename = value;
            }
        }
        
        public SavedInputsWriteSave()
        {
            _Filename = null;
        }
    }
    
    /// <summary>
    /// Declares no fields and has an empty constructor, so every value of this struct is identical.
    /// </summary>
    [TypeInfo(69, 8, 16)]
    [NameHash(3024457240u)]
    [TypeGuid("1cb87532-ccb4-550e-272c-18916245bcce")]
    [TypeSignature(3448479280u)]
    [ArrayGuid("1cb87532-ccb4-550e-272c-18916245bccf")]
    [ArraySignature(3448479280u)]
    [ArrayName("BufferWrapper[]")]
    public struct BufferWrapper
    {
        public BufferWrapper()
        {
        }
    }
    
    /// <summary>
    /// Identifies a recording by name, branch, two GUIDs, platform and changelist; FieldIndex order
    /// is Name, MatchGuid, Changelist, BranchName, Platform, EbuildGui, which differs from
    /// declaration order.
    /// </summary>
    [TypeInfo(69, 8, 56)]
    [TypeInternalFlags(32)]
    [NameHash(864007538u)]
    [TypeGuid("0cb8c555-14d2-bc77-e217-f55cf736466b")]
    [TypeSignature(1486397981u)]
    [ArrayGuid("0cb8c555-14d2-bc77-e217-f55cf736466c")]
    [ArraySignature(1486397981u)]
    [ArrayName("SavedInputId[]")]
    public struct SavedInputId
    {
        private String _Name;
        private String _BranchName;
        private Guid _EbuildGui;
        private Guid _MatchGuid;
        /// <summary>
        /// The _Unknown initializer applies only when the parameterless constructor runs;
        /// default(SavedInputId) or an array slot holds the enum's zero value instead, which
        /// matches _Unknown only if that member is zero.
        /// </summary>
        private SavedInputPlatform _Platform = SavedInputPlatform.SavedInputPlatform_Unknown;
        private Int32 _Changelist;
        
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(1311829619u)]
        public String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo(231, 8, null)]
        [NameHash(3615207506u)]
        public String BranchName
        {
            get
            {
                return _BranchName;
            }
            set
            {
                _BranchName = value;
            }
        }
        
        /// <summary>
        /// EbuildGui and MatchGuid are independent Guid fields; both start as Guid.Empty and
        /// neither is checked for emptiness here.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33447, 16, null)]
        [NameHash(626637644u)]
        public Guid EbuildGui
        {
            get
            {
                return _EbuildGui;
            }
            set
            {
                _EbuildGui = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(33447, 32, null)]
        [NameHash(899388716u)]
        public Guid MatchGuid
        {
            get
            {
                return _MatchGuid;
            }
            set
            {
                _MatchGuid = value;
            }
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo(33035, 48, null)]
        [NameHash(49369492u)]
        public SavedInputPlatform Platform
        {
            get
            {
                return _Platform;
            }
            set
            {
                _Platform = value;
            }
        }
        
        /// <summary>
        /// Changelist is a signed Int32 with no validation, so zero (the default) and negative
        /// numbers are stored as given.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 52, null)]
        [NameHash(3169876723u)]
        public Int32 Changelist
        {
            get
            {
                return _Changelist;
            }
            set
            {
                _Changelist = value;
            }
        }
        
        /// <summary>
        /// The body leaves _Platform alone because its field initializer has already run before the
        /// body; every other field is set to null, empty or zero.
        /// </summary>
        public SavedInputId()
        {
            _Name = null;
            _BranchName = null;
            _EbuildGui = default(Guid);
            _MatchGuid = default(Guid);
            _Changelist = 0;
        }
    }
    
    /// <summary>
    /// Describes a logged event tied to a match: free-text description, two GUIDs and a LogType,
    /// with no cross-field checks.
    /// </summary>
    [TypeInfo(69, 8, 48)]
    [TypeInternalFlags(32)]
    [NameHash(3226539718u)]
    [TypeGuid("45105784-d3c3-4230-82b2-130b0ba50563")]
    [TypeSignature(1145755595u)]
    [ArrayGuid("45105784-d3c3-4230-82b2-130b0ba50564")]
    [ArraySignature(1145755595u)]
    [ArrayName("SavedInputLogId[]")]
    public struct SavedInputLogId
    {
        private String _Description;
        private Guid _MatchGuid;
        private Guid _ErrGuid;
        /// <summary>
        /// As with SavedInputId's platform, LogType_Unknown is set only through the constructor; a
        /// defaulted struct holds LogType's zero value.
        /// </summary>
        private LogType _LogType = LogType.LogType_Unknown;
        
        [FieldIndex(3)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(585677261u)]
        public String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
            }
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo(33447, 8, null)]
        [NameHash(899388716u)]
        public Guid MatchGuid
        {
            get
            {
                return _MatchGuid;
            }
            set
            {
                _MatchGuid = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(33447, 24, null)]
        [NameHash(2713154922u)]
        public Guid ErrGuid
        {
            get
            {
                return _ErrGuid;
            }
            set
            {
                _ErrGuid = value;
            }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 40, null)]
        [NameHash(1529418607u)]
        public LogType LogType
        {
            get
            {
                return _LogType;
            }
            set
            {
                _LogType = value;
            }
        }
        
        /// <summary>
        /// _LogType is not touched here because its initializer covers it; the remaining fields get
        /// their zero values.
        /// </summary>
        public SavedInputLogId()
        {
            _Description = null;
            _MatchGuid = default(Guid);
            _ErrGuid = default(Guid);
        }
    }
    
    /// <summary>
    /// Pins a desync to a match GUID plus two Int32 counters; the attribute order is MatchGuid 0,
    /// Iteration 1, Index 2, while Index is declared before Iteration.
    /// </summary>
    [TypeInfo(32837, 4, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2534178883u)]
    [TypeGuid("273b8b62-ebc5-e8d7-ae2c-5b5a146389f8")]
    [TypeSignature(3455774699u)]
    [ArrayGuid("273b8b62-ebc5-e8d7-ae2c-5b5a146389f9")]
    [ArraySignature(3455774699u)]
    [ArrayName("DesyncLogId[]")]
    public struct DesyncLogId
    {
        private Guid _MatchGuid;
        private Int32 _Index;
        private Int32 _Iteration;
        
        [FieldIndex(0)]
        [FieldTypeInfo(33447, 0, null)]
        [NameHash(899388716u)]
        public Guid MatchGuid
        {
            get
            {
                return _MatchGuid;
            }
            set
            {
                _MatchGuid = value;
            }
        }
        
        /// <summary>
        /// Index and Iteration are both unchecked Int32 values, so negative numbers pass through,
        /// and two records differ only when at least one of the three fields differs.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 16, null)]
        [NameHash(3891329706u)]
        public Int32 Index
        {
            get
            {
                return _Index;
            }
            set
            {
                _Index = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 20, null)]
        [NameHash(3663851852u)]
        public Int32 Iteration
        {
            get
            {
                return _Iteration;
            }
            set
            {
                _Iteration = value;
            }
        }
        
        public DesyncLogId()
        {
            _MatchGuid = default(Guid);
            _Index = 0;
            _Iteration = 0;
        }
    }
    
    /// <summary>
    /// Records a data version GUID, target platform, changelist, compiler version and compiler type
    /// for a build; every field is settable and none is validated.
    /// </summary>
    [TypeInfo(32837, 4, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1533280507u)]
    [TypeGuid("6332270d-1d7f-419f-7d1e-784c2a39a849")]
    [TypeSignature(293338994u)]
    [ArrayGuid("6332270d-1d7f-419f-7d1e-784c2a39a84a")]
    [ArraySignature(293338994u)]
    [ArrayName("BuildInfo[]")]
    public struct BuildInfo
    {
        private Guid _DataVersion;
        /// <summary>
        /// Platform defaults to Win32 and, at 654, the compiler type to Msvc, but only via the
        /// constructor; default(BuildInfo) leaves both at their enums' zero values.
        /// </summary>
        private GamePlatform _Platform = GamePlatform.GamePlatform_Win32;
        private Int32 _Changelist;
        private Int32 _CompilerVersion;
        private CompilerType _CompilerType = CompilerType.CompilerType_Msvc;
        
        [FieldIndex(4)]
        [FieldTypeInfo(33447, 0, null)]
        [NameHash(3402885068u)]
        public Guid DataVersion
        {
            get
            {
                return _DataVersion;
            }
            set
            {
                _DataVersion = value;
            }
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 16, null)]
        [NameHash(49369492u)]
        public GamePlatform Platform
        {
            get
            {
                return _Platform;
            }
            set
            {
                _Platform = value;
            }
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 20, null)]
        [NameHash(3169876723u)]
        public Int32 Changelist
        {
            get
            {
                return _Changelist;
            }
            set
            {
                _Changelist = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 24, null)]
        [NameHash(1304220682u)]
        public Int32 CompilerVersion
        {
            get
            {
                return _CompilerVersion;
            }
            set
            {
                _CompilerVersion = value;
            }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 28, null)]
        [NameHash(896562986u)]
        public CompilerType CompilerType
        {
            get
            {
                return _CompilerType;
            }
            set
            {
                _CompilerType = value;
            }
        }
        
        /// <summary>
        /// Only the GUID and the two integers are reset in the body; the two enum fields keep the
        /// values their initializers gave them.
        /// </summary>
        public BuildInfo()
        {
            _DataVersion = default(Guid);
            _Changelist = 0;
            _CompilerVersion = 0;
        }
    }
}
