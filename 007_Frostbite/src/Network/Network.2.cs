/*
 * Declares reflected data types for a networking subsystem. They are a value-type block of
 * state-cache settings, a settings container that holds it with other nested settings blocks and
 * count and size limits, two assets (one holding a resource reference, one holding
 * partition/instance GUID pairs with a checksum), and a small hierarchy of packer-data classes.
 * Every member is a private field exposed through a plain get/set property with no validation, so
 * field initializers and constructors are the only source of defaults. The attribute hashes, GUIDs
 * and indices are fixed literals that reflection can read. They are not computed from the names at
 * run time.
 */
using Frostbite;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Network
{
    /// <summary>
    /// Because this is a struct, it is copied on every assignment and property read, so each holder
    /// keeps its own independent set of the five cache values.
    /// </summary>
    [TypeInfo(32837, 4, 20)]
    [TypeInternalFlags(32)]
    [NameHash(698016412)]
    [TypeGuid("f7a461be-9a62-2484-17d6-fec849a68336")]
    [TypeSignature(2208189471)]
    [ArrayGuid("f7a461be-9a62-2484-17d6-fec849a68337")]
    [ArraySignature(2208189471)]
    [ArrayName("NetObjectSystemInterpolationSettings[]")]
    public struct NetObjectSystemInterpolationSettings
    {
        /// <summary>
        /// This constructor runs only for an explicit new expression.
        /// default(NetObjectSystemInterpolationSettings) and the elements of a freshly allocated
        /// array skip it and leave every field at zero and false, not at the values below.
        /// </summary>
        public NetObjectSystemInterpolationSettings()
        {
            // The cache starts disabled, but the four sizing values are still set, so enabling it
            // alone yields non-zero sizes without touching the rest.
            _EnableNetObjectStateCache = false;
            // The cap is decimal: 1,000,000 bytes, not 1,048,576.
            _NetObjectStateCacheMaxCapacityBytes = 1000000u;
            // As plain arithmetic, 4000 initial entries of 128 bytes each come to 512,000 bytes,
            // about half of the 1,000,000-byte cap above.
            _NetObjectStateCacheInitialCount = 4000u;
            _NetObjectStateCacheInitialSizeBytes = 128u;
            // An alignment of 16 divides the 128-byte initial size evenly, 128 / 16 = 8.
            _NetObjectStateCacheInitialAlignmentBytes = 16u;
        }

        /// <summary>
        /// All four sizes are uint, so no value can be negative. The setters accept any uint,
        /// including 0 and values larger than the cap.
        /// </summary>
        private uint _NetObjectStateCacheMaxCapacityBytes;
        private uint _NetObjectStateCacheInitialCount;
        private uint _NetObjectStateCacheInitialSizeBytes;
        private uint _NetObjectStateCacheInitialAlignmentBytes;
        private bool _EnableNetObjectStateCache;

        /// <summary>
        /// The FieldIndex values 0 to 4 are written out explicitly and do not follow declaration
        /// order: this property is first in source but carries index 3. Moving properties around in
        /// the file leaves those indices unchanged.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33287, 0, null)]
        [NameHash(2229952211)]
        public uint NetObjectStateCacheMaxCapacityBytes
        {
            get
            {
                return _NetObjectStateCacheMaxCapacityBytes;
            }
            set
            {
                _NetObjectStateCacheMaxCapacityBytes = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 4, null)]
        [NameHash(489879548)]
        public uint NetObjectStateCacheInitialCount
        {
            get
            {
                return _NetObjectStateCacheInitialCount;
            }
            set
            {
                _NetObjectStateCacheInitialCount = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 8, null)]
        [NameHash(571745185)]
        public uint NetObjectStateCacheInitialSizeBytes
        {
            get
            {
                return _NetObjectStateCacheInitialSizeBytes;
            }
            set
            {
                _NetObjectStateCacheInitialSizeBytes = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33287, 12, null)]
        [NameHash(1136858420)]
        public uint NetObjectStateCacheInitialAlignmentBytes
        {
            get
            {
                return _NetObjectStateCacheInitialAlignmentBytes;
            }
            set
            {
                _NetObjectStateCacheInitialAlignmentBytes = value;
            }
        }

        /// <summary>
        /// The flag is stored exactly as given. The setter does not touch the sizing fields when
        /// the cache is switched on or off.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 16, null)]
        [NameHash(2899475958)]
        public bool EnableNetObjectStateCache
        {
            get
            {
                return _EnableNetObjectStateCache;
            }
            set
            {
                _EnableNetObjectStateCache = value;
            }
        }
    }

    /// <summary>
    /// Holds the networking system's tunables in one DataContainer subclass: six nested settings
    /// blocks plus scalar limits, buffer sizes, enum choices and flags. Every property is an
    /// unchecked pass-through to its field, so a value is stored exactly as set and no property
    /// adjusts another.
    /// </summary>
    [TypeInfo(99, 8, 256)]
    [TypeInternalFlags(96)]
    [NameHash(1468247822)]
    [TypeGuid("c8589a04-7615-e3fb-e8aa-a12fd26ba86b")]
    [TypeSignature(2028476977)]
    [ArrayGuid("c8589a04-7615-e3fb-e8aa-a12fd26ba86c")]
    [ArraySignature(2028476977)]
    [ArrayName("NetObjectSystemSettings[]")]
    public class NetObjectSystemSettings : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Each nested block is built with new instead of being left at default. A fresh container
        /// therefore holds whatever defaults those types' own constructors set.
        /// </summary>
        private NetObjectSystemDebugSettings _Debug = new NetObjectSystemDebugSettings();
        private StandardProximityFunctionSettings _StandardProximitySettings = new StandardProximityFunctionSettings();
        /// <summary>
        /// Calling new here runs the struct constructor above, so a fresh container's cache
        /// settings start at 1,000,000 / 4000 / 128 / 16 with the cache disabled, not all zeros.
        /// </summary>
        private NetObjectSystemInterpolationSettings _InterpolationSettings = new NetObjectSystemInterpolationSettings();
        private PreSerializationSettings _PreSerializationSettings = new PreSerializationSettings();
        private DeltaCompressionSettings _DeltaCompressionSettings = new DeltaCompressionSettings();
        private ReplicationPrioritySettings _ReplicationPrioritySettings = new ReplicationPrioritySettings();
        /// <summary>
        /// Proximity defaults to 1.0 rather than 0.
        /// </summary>
        private float _DefaultProximityValue = 1f;
        /// <summary>
        /// The server limit is 100 connections, while the client limit two lines down is 1.
        /// </summary>
        private uint _MaxServerConnectionCount = 100u;
        private ObjectNudgeCalculator _DefaultObjectNudgeCalculator = ObjectNudgeCalculator.ObjectNudgeCalculator_Default;
        private uint _MaxClientConnectionCount = 1u;
        private uint _MaxRemoteAuthorityNetObjectCount = 1u;
        /// <summary>
        /// The object limit is 8192, a power of two (2^13).
        /// </summary>
        private uint _MaxNetObjectCount = 8192u;
        /// <summary>
        /// Enum defaults are set by named member. Removing these initializers would leave each
        /// field at the enum's zero value, which is not necessarily the member named here.
        /// </summary>
        private NetObjectProximityMethod _DefaultProximityMethod = NetObjectProximityMethod.NetObjectProximityMethod_2DDistance;
        private NetObjectInterpolationMode _InterpolationMode = NetObjectInterpolationMode.NetObjectInterpolationMode_Legacy;
        /// <summary>
        /// The correction limit is decimal, 32,000, while the client buffer below is the power of
        /// two 32,768.
        /// </summary>
        private uint _MaxCorrectionStateSize = 32000u;
        /// <summary>
        /// The client buffer (32,768) is eight times the server buffer (4096).
        /// </summary>
        private uint _ClientInterpolationPooledBufferSize = 32768u;
        private uint _ServerInterpolationPooledBufferSize = 4096u;

        /// <summary>
        /// These fields have no initializer, so they start at 0 or false. The exception is
        /// NetArrayEditorSanityCheck, the only flag here that defaults to true.
        /// </summary>
        private uint _MaxStaticNetObjectCount;
        private bool _InProcReplicationEnabled;
        private bool _EnableStreamManagerInterleaving;
        private bool _UseProximityWhenPrioritizing;
        private bool _NetArrayEditorSanityCheck = true;
        private bool _EnableParallelProximityCalculation;

        /// <summary>
        /// The setter swaps in the whole Debug object. Nothing copies values from the old one.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo(69, 24, null)]
        [NameHash(166912140)]
        public NetObjectSystemDebugSettings Debug
        {
            get
            {
                return _Debug;
            }
            set
            {
                _Debug = value;
            }
        }

        [FieldIndex(18)]
        [FieldTypeInfo(32837, 112, null)]
        [NameHash(2773136025)]
        public StandardProximityFunctionSettings StandardProximitySettings
        {
            get
            {
                return _StandardProximitySettings;
            }
            set
            {
                _StandardProximitySettings = value;
            }
        }

        /// <summary>
        /// The getter returns a copy of the struct, so changing a field on the returned value
        /// leaves the container untouched. To change one cache setting, read the struct, modify the
        /// local copy, then assign it back through this setter.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(32837, 148, null)]
        [NameHash(922873656)]
        public NetObjectSystemInterpolationSettings InterpolationSettings
        {
            get
            {
                return _InterpolationSettings;
            }
            set
            {
                _InterpolationSettings = value;
            }
        }

        [FieldIndex(20)]
        [FieldTypeInfo(32837, 168, null)]
        [NameHash(3124512345)]
        public PreSerializationSettings PreSerializationSettings
        {
            get
            {
                return _PreSerializationSettings;
            }
            set
            {
                _PreSerializationSettings = value;
            }
        }

        [FieldIndex(19)]
        [FieldTypeInfo(32837, 184, null)]
        [NameHash(2671337146)]
        public DeltaCompressionSettings DeltaCompressionSettings
        {
            get
            {
                return _DeltaCompressionSettings;
            }
            set
            {
                _DeltaCompressionSettings = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(32837, 192, null)]
        [NameHash(2621612425)]
        public ReplicationPrioritySettings ReplicationPrioritySettings
        {
            get
            {
                return _ReplicationPrioritySettings;
            }
            set
            {
                _ReplicationPrioritySettings = value;
            }
        }

        /// <summary>
        /// This reads 0 on a new container because its field has no initializer, unlike the 8192
        /// default of MaxNetObjectCount.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33287, 200, null)]
        [NameHash(2168794324)]
        public uint MaxStaticNetObjectCount
        {
            get
            {
                return _MaxStaticNetObjectCount;
            }
            set
            {
                _MaxStaticNetObjectCount = value;
            }
        }

        /// <summary>
        /// The float is stored unclamped. Negative values, NaN and infinity all pass through the
        /// setter.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(33383, 204, null)]
        [NameHash(3585347541)]
        public float DefaultProximityValue
        {
            get
            {
                return _DefaultProximityValue;
            }
            set
            {
                _DefaultProximityValue = value;
            }
        }

        /// <summary>
        /// Connection counts are uint, and a setter accepts 0 just like any other value.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33287, 208, null)]
        [NameHash(3918730488)]
        public uint MaxServerConnectionCount
        {
            get
            {
                return _MaxServerConnectionCount;
            }
            set
            {
                _MaxServerConnectionCount = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33035, 212, null)]
        [NameHash(3608120271)]
        public ObjectNudgeCalculator DefaultObjectNudgeCalculator
        {
            get
            {
                return _DefaultObjectNudgeCalculator;
            }
            set
            {
                _DefaultObjectNudgeCalculator = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33287, 216, null)]
        [NameHash(63849334)]
        public uint MaxClientConnectionCount
        {
            get
            {
                return _MaxClientConnectionCount;
            }
            set
            {
                _MaxClientConnectionCount = value;
            }
        }

        /// <summary>
        /// The three object-count limits are stored independently. No setter compares them, so
        /// static or remote-authority counts can be set above MaxNetObjectCount.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(33287, 220, null)]
        [NameHash(4253935312)]
        public uint MaxRemoteAuthorityNetObjectCount
        {
            get
            {
                return _MaxRemoteAuthorityNetObjectCount;
            }
            set
            {
                _MaxRemoteAuthorityNetObjectCount = value;
            }
        }

        /// <summary>
        /// This carries FieldIndex 0 even though it is declared well after other properties. The
        /// index comes from the attribute, not from source position.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 224, null)]
        [NameHash(3800511801)]
        public uint MaxNetObjectCount
        {
            get
            {
                return _MaxNetObjectCount;
            }
            set
            {
                _MaxNetObjectCount = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(33035, 228, null)]
        [NameHash(833845772)]
        public NetObjectProximityMethod DefaultProximityMethod
        {
            get
            {
                return _DefaultProximityMethod;
            }
            set
            {
                _DefaultProximityMethod = value;
            }
        }

        /// <summary>
        /// This starts at the Legacy interpolation mode. The value is independent of the
        /// EnableNetObjectStateCache flag inside InterpolationSettings.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33035, 232, null)]
        [NameHash(240563906)]
        public NetObjectInterpolationMode InterpolationMode
        {
            get
            {
                return _InterpolationMode;
            }
            set
            {
                _InterpolationMode = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33287, 236, null)]
        [NameHash(3967286634)]
        public uint MaxCorrectionStateSize
        {
            get
            {
                return _MaxCorrectionStateSize;
            }
            set
            {
                _MaxCorrectionStateSize = value;
            }
        }

        /// <summary>
        /// The two pooled buffer sizes are separate fields with separate setters. Changing one
        /// never changes the other.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33287, 240, null)]
        [NameHash(1796418467)]
        public uint ClientInterpolationPooledBufferSize
        {
            get
            {
                return _ClientInterpolationPooledBufferSize;
            }
            set
            {
                _ClientInterpolationPooledBufferSize = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33287, 244, null)]
        [NameHash(1607904663)]
        public uint ServerInterpolationPooledBufferSize
        {
            get
            {
                return _ServerInterpolationPooledBufferSize;
            }
            set
            {
                _ServerInterpolationPooledBufferSize = value;
            }
        }

        /// <summary>
        /// All the bool properties from here to the end default to false, except
        /// NetArrayEditorSanityCheck.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33095, 248, null)]
        [NameHash(2298912444)]
        public bool InProcReplicationEnabled
        {
            get
            {
                return _InProcReplicationEnabled;
            }
            set
            {
                _InProcReplicationEnabled = value;
            }
        }

        [FieldIndex(22)]
        [FieldTypeInfo(33095, 249, null)]
        [NameHash(3394954931)]
        public bool EnableStreamManagerInterleaving
        {
            get
            {
                return _EnableStreamManagerInterleaving;
            }
            set
            {
                _EnableStreamManagerInterleaving = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33095, 250, null)]
        [NameHash(3987035580)]
        public bool UseProximityWhenPrioritizing
        {
            get
            {
                return _UseProximityWhenPrioritizing;
            }
            set
            {
                _UseProximityWhenPrioritizing = value;
            }
        }

        /// <summary>
        /// This is the only flag in this container that starts as true.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(33095, 251, null)]
        [NameHash(2088983891)]
        public bool NetArrayEditorSanityCheck
        {
            get
            {
                return _NetArrayEditorSanityCheck;
            }
            set
            {
                _NetArrayEditorSanityCheck = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33095, 252, null)]
        [NameHash(424370658)]
        public bool EnableParallelProximityCalculation
        {
            get
            {
                return _EnableParallelProximityCalculation;
            }
            set
            {
                _EnableParallelProximityCalculation = value;
            }
        }
    }

    /// <summary>
    /// An Asset subclass whose single reflected field is a resource reference. There is no other
    /// state or logic.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2254470833)]
    [TypeGuid("eac6902c-a26f-edfb-df7d-7522985631f0")]
    [TypeSignature(2292392564)]
    [ArrayGuid("eac6902c-a26f-edfb-df7d-7522985631f1")]
    [ArraySignature(2292392564)]
    [ArrayName("NetStateDescriptorAsset[]")]
    public class NetStateDescriptorAsset : Jallara.Reflection.Asset
    {
        /// <summary>
        /// With no initializer, this holds the default value of ResourceRef until the setter
        /// assigns one.
        /// </summary>
        private Sdk.Ebx.ResourceRef _Resource;

        [FieldIndex(1)]
        [FieldTypeInfo(743, 32, null)]
        [NameHash(2152236453)]
        public Sdk.Ebx.ResourceRef Resource
        {
            get
            {
                return _Resource;
            }
            set
            {
                _Resource = value;
            }
        }
    }

    /// <summary>
    /// Pairs a partition GUID with an instance GUID so that one value type can carry both.
    /// </summary>
    [TypeInfo(32837, 4, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3974289190)]
    [TypeGuid("8c11b904-1638-edc5-0b98-81f6bd19f118")]
    [TypeSignature(1165200056)]
    [ArrayGuid("8c11b904-1638-edc5-0b98-81f6bd19f119")]
    [ArraySignature(1165200056)]
    [ArrayName("NetworkRegistryReferenceGuid[]")]
    public struct NetworkRegistryReferenceGuid
    {
        private System.Guid _Partition;
        private System.Guid _Instance;

        /// <summary>
        /// Both fields are set to Guid.Empty, which is what default(NetworkRegistryReferenceGuid)
        /// already yields. Unlike the interpolation settings struct, new() and default therefore
        /// produce the same value here.
        /// </summary>
        public NetworkRegistryReferenceGuid()
        {
            _Partition = default(System.Guid);
            _Instance = default(System.Guid);
        }

        /// <summary>
        /// The GUIDs are stored as given. An empty or duplicate GUID is accepted.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33447, 0, null)]
        [NameHash(2908712915)]
        public System.Guid Partition
        {
            get
            {
                return _Partition;
            }
            set
            {
                _Partition = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33447, 16, null)]
        [NameHash(3264491479)]
        public System.Guid Instance
        {
            get
            {
                return _Instance;
            }
            set
            {
                _Instance = value;
            }
        }
    }

    /// <summary>
    /// An Asset subclass holding a list of partition/instance GUID pairs and a separate checksum.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3111330585)]
    [TypeGuid("398a71ab-4a1f-9216-1879-35dc98bc80b8")]
    [TypeSignature(2953893743)]
    [ArrayGuid("398a71ab-4a1f-9216-1879-35dc98bc80b9")]
    [ArraySignature(2953893743)]
    [ArrayName("LevelNetworkRegistryAsset[]")]
    public class LevelNetworkRegistryAsset : Jallara.Reflection.Asset
    {
        /// <summary>
        /// The list starts empty rather than null. The getter hands out this same instance, so
        /// callers add or remove entries in place. List allows duplicate pairs, and nothing here
        /// removes them.
        /// </summary>
        private List<NetworkRegistryReferenceGuid> _NetworkRefs = new List<NetworkRegistryReferenceGuid>();
        private uint _Checksum;

        [FieldIndex(1)]
        [FieldTypeInfo(137, 32, null)]
        [NameHash(2082960841)]
        public List<NetworkRegistryReferenceGuid> NetworkRefs
        {
            get
            {
                return _NetworkRefs;
            }
            // The setter stores whatever list it is given, null included, and replaces the one
            // created by the initializer.
            set
            {
                _NetworkRefs = value;
            }
        }

        /// <summary>
        /// The checksum is a standalone field. Nothing in this class recomputes it when NetworkRefs
        /// changes, so adding a reference leaves Checksum at its previous value.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33287, 40, null)]
        [NameHash(1593535963)]
        public uint Checksum
        {
            get
            {
                return _Checksum;
            }
            set
            {
                _Checksum = value;
            }
        }
    }

    /// <summary>
    /// The base of the packer-data classes. It declares no fields, so each subclass defines its own
    /// settings.
    /// </summary>
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(1411378832)]
    [TypeGuid("fcb30b9d-fca7-e06f-b4a7-c89531f16a8f")]
    [TypeSignature(1243711282)]
    [ArrayGuid("fcb30b9d-fca7-e06f-b4a7-c89531f16a90")]
    [ArraySignature(1243711282)]
    [ArrayName("NetPackerData[]")]
    [IsAbstract]
    public class NetPackerData : Jallara.Reflection.DataContainer
    { }

    /// <summary>
    /// Adds no fields of its own, so every instance carries only what the base class has.
    /// </summary>
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(2160696933)]
    [TypeGuid("4ec7264c-d877-c5cc-08af-a3f2495c437f")]
    [TypeSignature(1184035894)]
    [ArrayGuid("4ec7264c-d877-c5cc-08af-a3f2495c4380")]
    [ArraySignature(1184035894)]
    [ArrayName("BoolPackerData[]")]
    public class BoolPackerData : NetPackerData
    { }

    /// <summary>
    /// Unlike the fixed-width integer packers below, this declares no BitCount.
    /// </summary>
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(3110737702)]
    [TypeGuid("9b394fd1-ab65-9e27-fcc5-93d646a3c6ce")]
    [TypeSignature(376901537)]
    [ArrayGuid("9b394fd1-ab65-9e27-fcc5-93d646a3c6cf")]
    [ArraySignature(376901537)]
    [ArrayName("VariableIntPackerData[]")]
    public class VariableIntPackerData : NetPackerData
    { }

    /// <summary>
    /// Each fixed-width packer declares its own BitCount rather than inheriting one. Code holding a
    /// NetPackerData reference must cast to the concrete type before it can read BitCount.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(2245524552)]
    [TypeGuid("794e44c0-bed5-6b63-9671-7e8a46ce82ed")]
    [TypeSignature(3916468421)]
    [ArrayGuid("794e44c0-bed5-6b63-9671-7e8a46ce82ee")]
    [ArraySignature(3916468421)]
    [ArrayName("Int64PackerData[]")]
    public class Int64PackerData : NetPackerData
    {
        /// <summary>
        /// The same NameHash literal appears on every BitCount property in these packer classes.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 24, null)]
        [NameHash(1439025164)]
        public uint BitCount
        {
            get
            {
                return _BitCount;
            }
            set
            {
                _BitCount = value;
            }
        }

        /// <summary>
        /// The field is declared after the property, but its initializer still runs at
        /// construction, so a new instance reads 64. The setter does not stop values above 64.
        /// </summary>
        private uint _BitCount = 64u;
    }

    /// <summary>
    /// This mirrors Int64PackerData with its own BitCount field. The default is 32.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(1672069976)]
    [TypeGuid("90964afc-2f2a-95da-3b93-7ff83292dec2")]
    [TypeSignature(1886518856)]
    [ArrayGuid("90964afc-2f2a-95da-3b93-7ff83292dec3")]
    [ArraySignature(1886518856)]
    [ArrayName("Int32PackerData[]")]
    public class Int32PackerData : NetPackerData
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 24, null)]
        [NameHash(1439025164)]
        public uint BitCount
        {
            get
            {
                return _BitCount;
            }
            set
            {
                _BitCount = value;
            }
        }

        /// <summary>
        /// This starts at 32, while the limit-based packer further down starts at 0 because its
        /// BitCount field has no initializer.
        /// </summary>
        private uint _BitCount = 32u;
    }

    /// <summary>
    /// This mirrors the other fixed-width packers. Its BitCount defaults to 16.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(406582290)]
    [TypeGuid("afec80e3-5211-ea06-1193-a876b89a8ac9")]
    [TypeSignature(606340391)]
    [ArrayGuid("afec80e3-5211-ea06-1193-a876b89a8aca")]
    [ArraySignature(606340391)]
    [ArrayName("Int16PackerData[]")]
    public class Int16PackerData : NetPackerData
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 24, null)]
        [NameHash(1439025164)]
        public uint BitCount
        {
            get
            {
                return _BitCount;
            }
            set
            {
                _BitCount = value;
            }
        }

        /// <summary>
        /// The default of 16 can be overwritten with any uint, including values above 16.
        /// </summary>
        private uint _BitCount = 16u;
    }

    /// <summary>
    /// This mirrors the other fixed-width packers. Its BitCount defaults to 8.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(1683197998)]
    [TypeGuid("b4123751-93ce-5d26-b989-f2d3f292fb6d")]
    [TypeSignature(307444026)]
    [ArrayGuid("b4123751-93ce-5d26-b989-f2d3f292fb6e")]
    [ArraySignature(307444026)]
    [ArrayName("Int8PackerData[]")]
    public class Int8PackerData : NetPackerData
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 24, null)]
        [NameHash(1439025164)]
        public uint BitCount
        {
            get
            {
                return _BitCount;
            }
            set
            {
                _BitCount = value;
            }
        }

        /// <summary>
        /// Eight is the default here. Like the others, the setter stores any uint unchecked.
        /// </summary>
        private uint _BitCount = 8u;
    }

    /// <summary>
    /// Holds signed lower and upper limits alongside a bit count. None of the fields has an
    /// initializer, so all three start at 0.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(3380214926)]
    [TypeGuid("13428836-d1e7-0f01-300f-413f2e298b38")]
    [TypeSignature(1108450711)]
    [ArrayGuid("13428836-d1e7-0f01-300f-413f2e298b39")]
    [ArraySignature(1108450711)]
    [ArrayName("Int32LimitPackerData[]")]
    public class Int32LimitPackerData : NetPackerData
    {
        /// <summary>
        /// Nothing here checks that LowerLimit &lt;= UpperLimit. Swapped limits are stored as
        /// given.
        /// </summary>
        private int _UpperLimit;
        private uint _BitCount;
        private int _LowerLimit;

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 24, null)]
        [NameHash(2530230183)]
        public int UpperLimit
        {
            get
            {
                return _UpperLimit;
            }
            set
            {
                _UpperLimit = value;
            }
        }

        /// <summary>
        /// BitCount is not derived from the limits. For limits -100 and 100 the span is 201 values,
        /// and BitCount still stays at whatever was last assigned, 0 on a new instance.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 28, null)]
        [NameHash(1439025164)]
        public uint BitCount
        {
            get
            {
                return _BitCount;
            }
            set
            {
                _BitCount = value;
            }
        }

        /// <summary>
        /// LowerLimit has FieldIndex 1 and UpperLimit has 2, though UpperLimit is declared first in
        /// source.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 32, null)]
        [NameHash(3147381104)]
        public int LowerLimit
        {
            get
            {
                return _LowerLimit;
            }
            set
            {
                _LowerLimit = value;
            }
        }
    }
}
