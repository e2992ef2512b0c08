/*
 * Declares reflected data types, each carrying type and field metadata attributes and exposing
 * plain get/set properties over private fields, with no logic beyond constructor defaults. Most
 * links between types are PointerRef values whose FieldTypeInfo names the referenced type. This
 * gives one chain: AfwNarPatchPlayer lists AfwNarEventMapping entries, each mapping lists
 * AfwNarCommand entries, and a command lists AfwNarInterface entries. Each interface lists
 * AfwNarInterfaceParameter pairs whose Value points at an AfwNarPatchParameterValue, and the
 * game-variable kind of that value lists AfwNarGameVarParameterMapping entries. The remaining
 * types hold file data, entity data and chunk indices that stand apart from this chain.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Frostbite.AudioBase;
using Frostbite.IgniteAudioShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SportsAudioUtilShared
{
    /// <summary>
    /// Parameter value that identifies its input by an event parameter name string. As in every
    /// type here, ArrayGuid is TypeGuid with its last byte raised by one (…1f9 becomes …1fa),
    /// ArraySignature repeats TypeSignature, and ArrayName is the type name plus "[]". A new type
    /// needs these kept in step.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(0xDBD7D349)]
    [TypeGuid("da14bdc5-0ad1-8ce5-c315-3c61f5a331f9")]
    [TypeSignature(0x57209347)]
    [ArrayGuid("da14bdc5-0ad1-8ce5-c315-3c61f5a331fa")]
    [ArraySignature(0x57209347)]
    [ArrayName("AfwNarPatchParameterValueEventReference[]")]
    public class AfwNarPatchParameterValueEventReference : AfwNarPatchParameterValue
    {
        private string _EventParameter;

        [FieldIndex(2)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(0x06E82D01)]
        public string EventParameter
        {
            get => _EventParameter;
            set => _EventParameter = value;
        }

        /// <summary>
        /// Sets the inherited RunOnce to true, so each instance made through this constructor
        /// starts with that flag set rather than with its default.
        /// </summary>
        public AfwNarPatchParameterValueEventReference()
        {
            RunOnce = true;
        }
    }

    /// <summary>
    /// Parameter value driven by a named game variable. Its mapping list carries
    /// AfwNarGameVarParameterMapping as its declared element type, and both subclasses of that type
    /// appear further down. The last-byte rule for ArrayGuid wraps here without carry: …9dff
    /// becomes …9d00.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(0xCEAC4496)]
    [TypeGuid("7bd4b5e9-805b-915b-3a93-6b83e5e49dff")]
    [TypeSignatureAttribute(0x00B49B8D)]
    [ArrayGuid("7bd4b5e9-805b-915b-3a93-6b83e5e49d00")]
    [ArraySignatureAttribute(0x00B49B8D)]
    [ArrayName("AfwNarPatchParameterValueGameVarValue[]")]
    public class AfwNarPatchParameterValueGameVarValue : AfwNarPatchParameterValue
    {
        private string _GameVarName;
        /// <summary>
        /// Starts as an empty list so a new instance never returns null here. The setter stores
        /// whatever it is given, so a caller assigning null gets null back.
        /// </summary>
        private List<PointerRef> _ParameterMappingList = new List<PointerRef>();

        [FieldIndex(2)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(0xE7E723C7)]
        public string GameVarName
        {
            get => _GameVarName;
            set => _GameVarName = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 40, typeof(AfwNarGameVarParameterMapping))]
        [NameHash(0xD3EDD59C)]
        public List<PointerRef> ParameterMappingList
        {
            get => _ParameterMappingList;
            set => _ParameterMappingList = value;
        }
    }

    /// <summary>
    /// Pairs one interface parameter reference (typed AudioPatchInterfaceParameterData) with the
    /// value reference that feeds it (typed AfwNarPatchParameterValue). Both start as default
    /// PointerRef values until assigned.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(0x2E3B8C2D)]
    [TypeGuid("9b8ee482-12aa-7601-4087-565f73dcb073")]
    [TypeSignature(0xAE1E0E90)]
    [ArrayGuid("9b8ee482-12aa-7601-4087-565f73dcb074")]
    [ArraySignature(0xAE1E0E90)]
    [ArrayName("AfwNarInterfaceParameter[]")]
    public class AfwNarInterfaceParameter : DataContainer
    {
        private PointerRef _Parameter;
        private PointerRef _Value;

        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(AudioPatchInterfaceParameterData))]
        [NameHash(0x2DDC235F)]
        public PointerRef Parameter
        {
            get => _Parameter;
            set => _Parameter = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(AfwNarPatchParameterValue))]
        [NameHash(0x34A1A7B3)]
        public PointerRef Value
        {
            get => _Value;
            set => _Value = value;
        }
    }

    /// <summary>
    /// Groups one AudioPatchInterfaceData reference with the list of AfwNarInterfaceParameter pairs
    /// that apply to it.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(0x5EE457A5)]
    [TypeGuid("a36f5649-a04b-fd15-ac59-be21f5589d4e")]
    [TypeSignatureAttribute(0x5A05D243)]
    [ArrayGuid("a36f5649-a04b-fd15-ac59-be21f5589d4f")]
    [ArraySignatureAttribute(0x5A05D243)]
    [ArrayName("AfwNarInterface[]")]
    public class AfwNarInterface : DataContainer
    {
        private PointerRef _Interface;
        private List<PointerRef> _InterfaceParameters = new List<PointerRef>();

        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(AudioPatchInterfaceData))]
        [NameHash(0x9C922D12)]
        public PointerRef Interface
        {
            get => _Interface;
            set => _Interface = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(137, 32, typeof(AfwNarInterfaceParameter))]
        [NameHash(0x879ACABE)]
        public List<PointerRef> InterfaceParameters
        {
            get => _InterfaceParameters;
            set => _InterfaceParameters = value;
        }
    }

    /// <summary>
    /// One command carried out for an event mapping: a SoundAsset reference for the patch, a
    /// command mode, and the interfaces with their parameter values.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(0xF58A35D1)]
    [TypeGuid("a9f316ea-d701-fcb0-a61c-43f7a6e8cf41")]
    [TypeSignatureAttribute(0xA1160492)]
    [ArrayGuid("a9f316ea-d701-fcb0-a61c-43f7a6e8cf42")]
    [ArraySignatureAttribute(0xA1160492)]
    [ArrayName("AfwNarCommand[]")]
    public class AfwNarCommand : DataContainer
    {
        private PointerRef _NarPatch;
        private AfwPatchCommandMode _Mode;
        private List<PointerRef> _NarInterfacesAndParameters = new List<PointerRef>();

        /// <summary>
        /// FieldIndex runs Mode 0, NarPatch 1 and this list 2, which is not the order of the
        /// properties in source. Read field order from the indices, and give a new field an index
        /// not already used in this type.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 24, typeof(AfwNarInterface))]
        [NameHash(0x265C1E2A)]
        public List<PointerRef> NarInterfacesAndParameters
        {
            get => _NarInterfacesAndParameters;
            set => _NarInterfacesAndParameters = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(SoundAsset))]
        [NameHash(0x6FFFA650)]
        public PointerRef NarPatch
        {
            get => _NarPatch;
            set => _NarPatch = value;
        }

        /// <summary>
        /// Enum-valued mode. An unassigned instance holds the enum's zero value.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 40, null)]
        [NameHash(0xD3C437BE)]
        public AfwPatchCommandMode Mode
        {
            get => _Mode;
            set => _Mode = value;
        }
    }

    /// <summary>
    /// Crowd player whose constructor fixes its PlayerType. It adds the list of AfwNarEventMapping
    /// entries that start the chain of references down to the parameter values.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(0x1B9F9EE1)]
    [TypeGuid("509f4e19-8cd4-9515-d687-36aee96311ee")]
    [TypeSignatureAttribute(0xF3541E7F)]
    [ArrayGuid("509f4e19-8cd4-9515-d687-36aee96311ef")]
    [ArraySignatureAttribute(0xF3541E7F)]
    [ArrayName("AfwNarPatchPlayer[]")]
    public class AfwNarPatchPlayer : AfwCrowdPlayer
    {
        private List<PointerRef> _EventMappings = new List<PointerRef>();

        /// <summary>
        /// Every instance built this way reports the NarPatchPlayer kind, though the inherited
        /// setter can still change it afterward.
        /// </summary>
        public AfwNarPatchPlayer() => PlayerType = AfwCrowdPlayerType.AfwCrowdPlayerType_NarPatchPlayer;

        [FieldIndex(3)]
        [FieldTypeInfo(137, 40, typeof(AfwNarEventMapping))]
        [NameHash(0x6C0C9266)]
        public List<PointerRef> EventMappings
        {
            get => _EventMappings;
            set => _EventMappings = value;
        }
    }

    /// <summary>
    /// Base for parameter mappings. It holds only the int id at FieldIndex 0, and each subclass
    /// adds one field at FieldIndex 1.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(0x54425043)]
    [TypeGuid("283e6911-13e2-d099-1a14-d07c88f386cf")]
    [TypeSignature(0x804EBD0B)]
    [ArrayGuid("283e6911-13e2-d099-1a14-d07c88f386d0")]
    [ArraySignature(0x804EBD0B)]
    [ArrayName("AfwNarGameVarParameterMapping[]")]
    public class AfwNarGameVarParameterMapping : DataContainer
    {
        private int _GameVarParameterID;

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 24, null)]
        [NameHash(0x194FF2EC)]
        public int GameVarParameterID
        {
            get => _GameVarParameterID;
            set => _GameVarParameterID = value;
        }
    }

    /// <summary>
    /// Mapping that pairs the inherited game variable parameter id with an int value. Both ints
    /// start at 0.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(0x4422892C)]
    [TypeGuid("03e6aced-b771-d602-18d7-faf6596f1a1c")]
    [TypeSignatureAttribute(0x356D88F8)]
    [ArrayGuid("03e6aced-b771-d602-18d7-faf6596f1a1d")]
    [ArraySignatureAttribute(0x356D88F8)]
    [ArrayName("AfwNarGameVarParameterMappingGameVarValue[]")]
    public class AfwNarGameVarParameterMappingGameVarValue : AfwNarGameVarParameterMapping
    {
        private int _GameVarValue;

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 32, null)]
        [NameHash(0x1C03F7B9)]
        public int GameVarValue
        {
            get => _GameVarValue;
            set => _GameVarValue = value;
        }
    }

    /// <summary>
    /// Mapping that pairs the inherited parameter id with an event parameter name. Its
    /// ArraySignature uses the Attribute-suffixed spelling while its TypeSignature does not, which
    /// is the same attribute either way.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(0x4D36CF1B)]
    [TypeGuid("9a1e8141-5961-d06d-864a-6237af09f8fb")]
    [TypeSignature(0x6A3CC270)]
    [ArrayGuid("9a1e8141-5961-d06d-864a-6237af09f8fc")]
    [ArraySignatureAttribute(0x6A3CC270)]
    [ArrayName("AfwNarGameVarParameterMappingEventParameterValue[]")]
    public class AfwNarGameVarParameterMappingEventParameterValue : AfwNarGameVarParameterMapping
    {
        private string _EventParameterName;

        [FieldIndex(1)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(0x31C449BD)]
        public string EventParameterName
        {
            get => _EventParameterName;
            set => _EventParameterName = value;
        }
    }

    /// <summary>
    /// Value type pairing a SoundAsset reference with an instance cap. Copies are independent, so
    /// changing an entry taken from a list changes only that copy.
    /// </summary>
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(0x88D59A35)]
    [TypeGuid("aef01b9c-54b2-3b92-c1b6-b32a1a6db4fd")]
    [TypeSignature(0x2A9638EE)]
    [ArrayGuid("aef01b9c-54b2-3b92-c1b6-b32a1a6db4fe")]
    [ArraySignature(0x2A9638EE)]
    [ArrayName("AfwNarInstanceMapEntry[]")]
    public struct AfwNarInstanceMapEntry
    {
        private PointerRef _Sound;
        private uint _MaxInstances;

        [FieldIndex(0)]
        [FieldTypeInfo(99, 0, typeof(SoundAsset))]
        [NameHash(0xBD9364BB)]
        public PointerRef Sound
        {
            get => _Sound;
            set => _Sound = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 8, null)]
        [NameHash(0x65B4D052)]
        public uint MaxInstances
        {
            get => _MaxInstances;
            set => _MaxInstances = value;
        }

        /// <summary>
        /// Sets MaxInstances to 1 and assigns Sound explicitly, so every field is set here. This
        /// constructor runs only on new AfwNarInstanceMapEntry(). default(AfwNarInstanceMapEntry)
        /// and the elements of a new array skip it, so they hold MaxInstances 0, not 1.
        /// </summary>
        public AfwNarInstanceMapEntry()
        {
            _Sound = default(PointerRef);
            _MaxInstances = 1U;
        }
    }

    /// <summary>
    /// Flat record of patch, interface and parameter names as strings plus a lookup item type.
    /// Interface and Parameter carry the same NameHash values as the same-named fields of
    /// AfwNarInterface and AfwNarInterfaceParameter.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(0x7893F495)]
    [TypeGuid("38f825cc-ff0a-663e-5f2b-13e4b1a76b63")]
    [TypeSignature(0x628819E9)]
    [ArrayGuid("38f825cc-ff0a-663e-5f2b-13e4b1a76b64")]
    [ArraySignature(0x628819E9)]
    [ArrayName("AfwHarmonyLookupCacheEntry[]")]
    public class AfwHarmonyLookupCacheEntry : DataContainer
    {
        private string _Patch;
        private string _Interface;
        private string _Parameter;
        private HarmonyLookupItemType _LookupType;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 24, null)]
        [NameHash(0xDD4C664A)]
        public string Patch
        {
            get => _Patch;
            set => _Patch = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(0x9C922D12)]
        public string Interface
        {
            get => _Interface;
            set => _Interface = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(0x2DDC235F)]
        public string Parameter
        {
            get => _Parameter;
            set => _Parameter = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33035, 48, null)]
        [NameHash(0x2D62568C)]
        public HarmonyLookupItemType LookupType
        {
            get => _LookupType;
            set => _LookupType = value;
        }
    }

    /// <summary>
    /// Ties one named event of a BoxOfficeEventSystemDescription to the AfwNarCommand list for that
    /// event.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(0x4AAB3AEC)]
    [TypeGuid("3b86a110-d786-4a04-0b90-54a04e5b5b3b")]
    [TypeSignature(0xD6543A9E)]
    [ArrayGuid("3b86a110-d786-4a04-0b90-54a04e5b5b3c")]
    [ArraySignature(0xD6543A9E)]
    [ArrayName("AfwNarEventMapping[]")]
    public class AfwNarEventMapping : DataContainer
    {
        private PointerRef _EventSystem;
        private string _Event;
        private List<PointerRef> _NarCommands = new List<PointerRef>();

        /// <summary>
        /// As in AfwNarCommand, the list has the highest FieldIndex (2) though it is declared
        /// first, after EventSystem 0 and Event 1.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 24, typeof(AfwNarCommand))]
        [NameHash(0x4D5D5624)]
        public List<PointerRef> NarCommands
        {
            get => _NarCommands;
            set => _NarCommands = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(99, 32, typeof(BoxOfficeEventSystemDescription))]
        [NameHash(0x3A4315D9)]
        public PointerRef EventSystem
        {
            get => _EventSystem;
            set => _EventSystem = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(0xA363A8B0)]
        public string Event
        {
            get => _Event;
            set => _Event = value;
        }
    }

    /// <summary>
    /// Raw file contents as a byte list, with a stored size and a data type.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(0x859F1C12)]
    [TypeGuid("f911d4af-a556-7d07-427b-1129910778c2")]
    [TypeSignature(0x07611830)]
    [ArrayGuid("f911d4af-a556-7d07-427b-1129910778c3")]
    [ArraySignature(0x07611830)]
    [ArrayName("AfwDataFile[]")]
    public class AfwDataFile : DataContainer
    {
        /// <summary>
        /// Size is stored apart from RawData and is not updated when the list changes, so the two
        /// agree only if the caller sets both; for example, adding 4 bytes to an empty list still
        /// leaves Size at 0.
        /// </summary>
        private uint _Size;
        private AfwDataType _fileType;
        private List<byte> _RawData = new List<byte>();

        [FieldIndex(2)]
        [FieldTypeInfo(137, 24, null)]
        [NameHash(0x261C25D3)]
        public List<byte> RawData
        {
            get => _RawData;
            set => _RawData = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 32, null)]
        [NameHash(0x8710EDBE)]
        public uint Size
        {
            get => _Size;
            set => _Size = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 36, null)]
        [NameHash(0xBD120183)]
        public AfwDataType fileType
        {
            get => _fileType;
            set => _fileType = value;
        }
    }

    /// <summary>
    /// Entity data whose only added field references an AfwData asset.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(0x177208A9)]
    [TypeGuid("c890076b-4d59-8963-2398-fb061f7a716f")]
    [TypeSignature(0xE1852B23)]
    [ArrayGuid("c890076b-4d59-8963-2398-fb061f7a7170")]
    [ArraySignature(0xE1852B23)]
    [ArrayName("AfwDataWrapperEntityData[]")]
    public class AfwDataWrapperEntityData : Frostbite.Entity.EntityData
    {
        private PointerRef _DataFiles;

        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(AfwData))]
        [NameHash(0xA279919D)]
        public PointerRef DataFiles
        {
            get => _DataFiles;
            set => _DataFiles = value;
        }
    }

    /// <summary>
    /// Entity data referencing a HarmonyProjectAsset and an AfwData asset. DataFiles shares its
    /// NameHash with the DataFiles of AfwDataWrapperEntityData, but it sits at FieldIndex 2 here
    /// and FieldIndex 1 there.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(0xBEE52D8E)]
    [TypeGuid("74826374-4ed7-5137-5dfd-00c553a3bbba")]
    [TypeSignatureAttribute(0x0ADB797E)]
    [ArrayGuid("74826374-4ed7-5137-5dfd-00c553a3bbbb")]
    [ArraySignatureAttribute(0x0ADB797E)]
    [ArrayName("AudioframeworkSystemEntityData[]")]
    public class AudioframeworkSystemEntityData : Frostbite.Entity.EntityData
    {
        private PointerRef _HarmonyProject;
        private PointerRef _DataFiles;

        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(HarmonyProjectAsset))]
        [NameHash(0xEE9971B8)]
        public PointerRef HarmonyProject
        {
            get => _HarmonyProject;
            set => _HarmonyProject = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 40, typeof(AfwData))]
        [NameHash(0xA279919D)]
        public PointerRef DataFiles
        {
            get => _DataFiles;
            set => _DataFiles = value;
        }
    }

    /// <summary>
    /// Holds two chunk indices, both starting at ushort.MaxValue instead of 0.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(0x361DC281)]
    [TypeGuid("cdd7c5ff-7a3b-fb70-3bf3-1b415c9a504c")]
    [TypeSignature(0x3014703F)]
    [ArrayGuid("cdd7c5ff-7a3b-fb70-3bf3-1b415c9a504d")]
    [ArraySignature(0x3014703F)]
    [ArrayName("HarmonyPatch[]")]
    public class HarmonyPatch : DataContainer
    {
        /// <summary>
        /// 65535 is ushort.MaxValue, so a new instance never holds index 0 unless it is assigned;
        /// any check against this start value has to use 65535.
        /// </summary>
        private ushort _PtcChunkIndex = 65535;
        private ushort _PtcDebugChunkIndex = 65535;

        [FieldIndex(0)]
        [FieldTypeInfo(33223, 24, null)]
        [NameHash(0xB6CF2A75)]
        public ushort PtcChunkIndex
        {
            get => _PtcChunkIndex;
            set => _PtcChunkIndex = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33223, 26, null)]
        [NameHash(0x9DC463A3)]
        public ushort PtcDebugChunkIndex
        {
            get => _PtcDebugChunkIndex;
            set => _PtcDebugChunkIndex = value;
        }
    }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(0xCB2E8B6D)]
    [TypeGuid("63d97690-0273-3cf9-bd86-83167c8b327f")]
    [TypeSignature(0x260CB821)]
    [ArrayGuid("63d97690-0273-3cf9-bd86-83167c8b3280")]
    [ArraySignature(0x260CB821)]
    [ArrayName("HarmonySampleBankHistory[]")]
    public class HarmonySampleBankHistory : DataContainer
    {
        /// <summary>
        /// Starts at ushort.MaxValue (65535) like the indices of HarmonyPatch, so an unassigned
        /// instance can be told apart from one set to chunk 0.
        /// </summary>
        private ushort _ChunkIndex = 65535;

        [FieldIndex(0)]
        [FieldTypeInfo(33223, 24, null)]
        [NameHash(0xC0213225)]
        public ushort ChunkIndex
        {
            get => _ChunkIndex;
            set => _ChunkIndex = value;
        }
    }
}
