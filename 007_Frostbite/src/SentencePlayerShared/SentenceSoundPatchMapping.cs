/*
 * Maps sentence player output onto a sound patch. Each mapping names a voice category, a sound
 * patch asset, a bus, target names, limits on requests and instances, and two lists of
 * port-to-parameter hash pairs. SentencePlayerPlaybackSettings refers to mappings through
 * DefaultMapping and SoundPatchMappings. The class only stores values: its setters check no ranges
 * and no nulls, and they do not check that referenced objects have the type named in the field
 * attribute.
 */
namespace Frostbite.SentencePlayerShared
{
    using System.Collections.Generic;
    using Frostbite.Reflection;
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.AudioLegacy;

    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)112)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [NameHashAttribute(0xedd6c4c1)]
    [TypeGuidAttribute("fe8c4763-d6ad-e657-5aa6-3e5dc3ddbead")]
    [TypeSignatureAttribute(0x104c7834)]
    [ArrayGuidAttribute("fe8c4763-d6ad-e657-5aa6-3e5dc3ddbeae")]
    [ArraySignatureAttribute(0x104c7834)]
    [ArrayNameAttribute("SentenceSoundPatchMapping[]")]
    public class SentenceSoundPatchMapping : DataContainer
    {
        /// <summary>
        /// Points at a SentencePlayerVoiceCategory. That category carries its own
        /// MaxActiveSoundPatchInstances, which is separate from MaxInstances here.
        /// </summary>
        PointerRef _Category;
        /// <summary>
        /// MaxRequests defaults to 5 and MaxInstances to 1. MaxRequests is a signed int and
        /// MaxInstances is unsigned, so only MaxRequests can be set negative.
        /// </summary>
        int _MaxRequests = 5;
        uint _MaxInstances = 1;
        /// <summary>
        /// Per the field attribute, the expected target is LegacyBaseSoundAsset from
        /// Frostbite.AudioLegacy.
        /// </summary>
        PointerRef _SoundPatch;
        /// <summary>
        /// TargetPatchName, TargetSignalName, TargetInterfaceName and Name all start null, not
        /// empty.
        /// </summary>
        string _TargetPatchName;
        /// <summary>
        /// Both hash lists start empty and hold pairs of an entity port name hash and a parameter
        /// name hash. Nothing here prevents the same port hash from appearing twice in one list or
        /// in both lists.
        /// </summary>
        List<SentenceSoundPatchMappingParameterNameHash> _ParameterNameHashes = new List<SentenceSoundPatchMappingParameterNameHash>();
        List<SentenceSoundPatchMappingParameterNameHash> _EnumParameterNameHashes = new List<SentenceSoundPatchMappingParameterNameHash>();
        /// <summary>
        /// Per the field attribute, the expected target is SoundBusData.
        /// </summary>
        PointerRef _Bus;
        string _TargetSignalName;
        string _Name;
        string _TargetInterfaceName;
        /// <summary>
        /// A separately stored value. Setting Name does not update NameHash, so the two can
        /// disagree unless both are written.
        /// </summary>
        uint _NameHash;
        int _SoundPatchMappingParameterValue;
        /// <summary>
        /// Declaration order and FieldIndexAttribute order differ here. Category is declared first
        /// but has index 10, while SoundPatch has 0 and the two hash lists have 11 and 12.
        /// </summary>
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute((ushort)99, 24, typeof(SentencePlayerVoiceCategory))]
        [NameHashAttribute(0xe2234ba1)]
        public PointerRef Category
        {
            get
            {
                return _Category;
            }
            set
            {
                _Category = value;
            }
        }
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)99, 32, typeof(LegacyBaseSoundAsset))]
        [NameHashAttribute(0xb0a1712a)]
        public PointerRef SoundPatch
        {
            get
            {
                return _SoundPatch;
            }
            set
            {
                _SoundPatch = value;
            }
        }
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute((ushort)231, 40)]
        [NameHashAttribute(0xae8291b4)]
        public string TargetPatchName
        {
            get
            {
                return _TargetPatchName;
            }
            set
            {
                _TargetPatchName = value;
            }
        }
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute((ushort)137, 48)]
        [NameHashAttribute(0x4183a4a4)]
        public List<SentenceSoundPatchMappingParameterNameHash> ParameterNameHashes
        {
            get
            {
                return _ParameterNameHashes;
            }
            set
            {
                _ParameterNameHashes = value;
            }
        }
        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute((ushort)137, 56)]
        [NameHashAttribute(0x9ab85757)]
        public List<SentenceSoundPatchMappingParameterNameHash> EnumParameterNameHashes
        {
            get
            {
                return _EnumParameterNameHashes;
            }
            set
            {
                _EnumParameterNameHashes = value;
            }
        }
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute((ushort)99, 64, typeof(SoundBusData))]
        [NameHashAttribute(0x97e7a538)]
        public PointerRef Bus
        {
            get
            {
                return _Bus;
            }
            set
            {
                _Bus = value;
            }
        }
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute((ushort)231, 72)]
        [NameHashAttribute(0xbb0f7078)]
        public string TargetSignalName
        {
            get
            {
                return _TargetSignalName;
            }
            set
            {
                _TargetSignalName = value;
            }
        }
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)231, 80)]
        [NameHashAttribute(0x4e30ee73)]
        public string Name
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
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute((ushort)231, 88)]
        [NameHashAttribute(0x55fe3db9)]
        public string TargetInterfaceName
        {
            get
            {
                return _TargetInterfaceName;
            }
            set
            {
                _TargetInterfaceName = value;
            }
        }
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)33287, 96)]
        [NameHashAttribute(0x7ef03cc7)]
        public uint NameHash
        {
            get
            {
                return _NameHash;
            }
            set
            {
                _NameHash = value;
            }
        }
        /// <summary>
        /// Has index 1, directly after SoundPatch, although it is declared near the end. It
        /// defaults to 0, and any int value is accepted.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)33255, 100)]
        [NameHashAttribute(0x43852e9a)]
        public int SoundPatchMappingParameterValue
        {
            get
            {
                return _SoundPatchMappingParameterValue;
            }
            set
            {
                _SoundPatchMappingParameterValue = value;
            }
        }
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)33255, 104)]
        [NameHashAttribute(0x695b2b3f)]
        public int MaxRequests
        {
            get
            {
                return _MaxRequests;
            }
            set
            {
                _MaxRequests = value;
            }
        }
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)33287, 108)]
        [NameHashAttribute(0x65b4d052)]
        public uint MaxInstances
        {
            get
            {
                return _MaxInstances;
            }
            set
            {
                _MaxInstances = value;
            }
        }
    }
}
