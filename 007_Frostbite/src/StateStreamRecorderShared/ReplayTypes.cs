/*
 * Declares the data types for the state stream recorder's metadata components and entities, plus
 * its system settings, all as reflected classes whose properties only store and return backing
 * fields. MetaDataComponentData carries a realm, an object type and a default-registration switch,
 * and SwarmMetaDataComponentData extends it with one more flag that continues its field numbering.
 * The two EntityData types each carry only a realm. StateStreamRecorderSettings holds sixteen
 * settings with in-code defaults, and its setters validate none of them.
 */
using System;
using System.IO;

using System.Runtime.CompilerServices;
using Sdk.Reflection;

using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.StateStreamRecorderShared
{
    /// <summary>
    /// Base class for SwarmMetaDataComponentData; its own fields are numbered 6, 7 and 8, and the
    /// subclass continues at 9, so a new field here must avoid the subclass's number.
    /// </summary>
    [NameHash(2045437927u)]
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(64)]
    [TypeGuid("c5855173-d340-83fd-cd64-c6a6313f2032")]
    [TypeSignature(1852151295u)]
    [ArrayGuid("c5855173-d340-83fd-cd64-c6a6313f2033")]
    [ArraySignature(1852151295u)]
    [ArrayName("MetaDataComponentData[]")]
    public class MetaDataComponentData : GameComponentData
    {
        /// <summary>
        /// Realm has no initializer, so it starts at default(Realm); the same NameHash marks every
        /// Realm field in this file.
        /// </summary>
        private Realm _Realm;
        [FieldIndex(6)]
        [NameHash(1006414986u)]
        [FieldTypeInfo(33035, 112u)]
        public Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
        /// <summary>
        /// The initializer sets ObjectType_Invalid explicitly, so a freshly constructed instance,
        /// including a SwarmMetaDataComponentData, reads as invalid until a value is assigned.
        /// </summary>
        private ObjectType _ObjectType = ObjectType.ObjectType_Invalid;
        [FieldIndex(7)]
        [NameHash(1087024564u)]
        [FieldTypeInfo(33035, 116u)]
        public ObjectType ObjectType
        {
            get
            {
                return this._ObjectType;
            }
            set
            {
                this._ObjectType = value;
            }
        }
        /// <summary>
        /// Defaults to true, unlike every other flag in this file, which defaults to false;
        /// SwarmMetaDataComponentData inherits this true default.
        /// </summary>
        private bool _EnableDefaultRegistration = true;
        [FieldIndex(8)]
        [NameHash(738183043u)]
        [FieldTypeInfo(33095, 120u)]
        public bool EnableDefaultRegistration
        {
            get
            {
                return this._EnableDefaultRegistration;
            }
            set
            {
                this._EnableDefaultRegistration = value;
            }
        }
    }

    /// <summary>
    /// Carries a single Realm field numbered 1, not 0; it has the same TypeInfo, internal flags and
    /// Realm field attributes as StateStreamRecorderEntityData and differs from it only in its
    /// identifiers.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(2815643171u)]
    [TypeGuid("d5e9078b-7945-c575-8530-59a0b95e59e4")]
    [TypeSignature(170323764u)]
    [ArrayGuid("d5e9078b-7945-c575-8530-59a0b95e59e5")]
    [ArraySignature(170323764u)]
    [ArrayName("MetaDataEntityData[]")]
    public class MetaDataEntityData : EntityData
    {
        private Realm _Realm;
        [FieldIndex(1)]
        [NameHash(1006414986u)]
        [FieldTypeInfo(33035, 32u)]
        public Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
    }

    /// <summary>
    /// Adds one flag on top of MetaDataComponentData and inherits the base defaults, so a new
    /// instance starts with ObjectType_Invalid, default registration on and this flag off.
    /// </summary>
    [TypeInfo(99, 16, 144)]
    [TypeInternalFlags(64)]
    [NameHash(2721691068u)]
    [TypeGuid("c3bec6e4-90c2-17a8-dd86-ebfb1bf9324c")]
    [TypeSignature(3928102907u)]
    [ArrayGuid("c3bec6e4-90c2-17a8-dd86-ebfb1bf9324d")]
    [ArraySignature(3928102907u)]
    [ArrayName("SwarmMetaDataComponentData[]")]
    public class SwarmMetaDataComponentData : MetaDataComponentData
    {
        /// <summary>
        /// The explicit false initializer matches default(bool), so removing it would not change a
        /// new instance.
        /// </summary>
        private bool _AllowPlacementAnimDataDeserialization = false;
        [FieldIndex(9)]
        [NameHash(1333510474u)]
        [FieldTypeInfo(33095, 128u)]
        public bool AllowPlacementAnimDataDeserialization
        {
            get
            {
                return this._AllowPlacementAnimDataDeserialization;
            }
            set
            {
                this._AllowPlacementAnimDataDeserialization = value;
            }
        }
    }

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(3758032279u)]
    [TypeGuid("762c703c-93d0-4570-5f8a-01ce6a2448c0")]
    [TypeSignature(480273067u)]
    [ArrayGuid("762c703c-93d0-4570-5f8a-01ce6a2448c1")]
    [ArraySignature(480273067u)]
    [ArrayName("StateStreamRecorderEntityData[]")]
    public class StateStreamRecorderEntityData : EntityData
    {
        private Realm _Realm;
        [FieldIndex(1)]
        [NameHash(1006414986u)]
        [FieldTypeInfo(33035, 32u)]
        public Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
    }

    /// <summary>
    /// Every field below carries the Ignored modifier flag and a FieldIndex from 1 to 16, each
    /// number used once and in an order unrelated to declaration order. Match fields by FieldIndex
    /// or NameHash, not by position, when editing.
    /// </summary>
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(96)]
    [NameHash(3549671255u)]
    [TypeGuid("abc4043b-7706-dbfc-ee84-d3109f70f6ef")]
    [TypeSignature(1038329476u)]
    [ArrayGuid("abc4043b-7706-dbfc-ee84-d3109f70f6f0")]
    [ArraySignature(1038329476u)]
    [ArrayName("StateStreamRecorderSettings[]")]
    public class StateStreamRecorderSettings : SystemSettings
    {
        /// <summary>
        /// The file-name parts are kept as three separate strings: the default Path ends with a
        /// slash, SaveFileNamePrefix is a bare word, and SaveFileNameExtension begins with a dot.
        /// Nothing in this class joins them or checks that an assigned value keeps those shapes.
        /// </summary>
        private string _SaveFileNameExtension = ".replay";
        [FieldFlags(MemberInfoFlags.ModifierFlags.Ignored)]
        [FieldIndex(7)]
        [NameHash(1504449760u)]
        [FieldTypeInfo(0x00e7, 32u)]
        public string SaveFileNameExtension
        {
            get
            {
                return this._SaveFileNameExtension;
            }
            set
            {
                this._SaveFileNameExtension = value;
            }
        }
        private string _Path = "c:/";
        [FieldFlags(MemberInfoFlags.ModifierFlags.Ignored)]
        [FieldIndex(5)]
        [NameHash(2078901137u)]
        [FieldTypeInfo(0x00e7, 40u)]
        public string Path
        {
            get
            {
                return this._Path;
            }
            set
            {
                this._Path = value;
            }
        }
        private string _SaveFileNamePrefix = "stateStreamRecorder";
        [FieldFlags(MemberInfoFlags.ModifierFlags.Ignored)]
        [FieldIndex(6)]
        [NameHash(3825961380u)]
        [FieldTypeInfo(0x00e7, 48u)]
        public string SaveFileNamePrefix
        {
            get
            {
                return this._SaveFileNamePrefix;
            }
            set
            {
                this._SaveFileNamePrefix = value;
            }
        }
        /// <summary>
        /// Unsigned, so it cannot go negative; it defaults to 12 and any other value is stored as
        /// given.
        /// </summary>
        private uint _UpdatePassPostFramePriority = 12u;
        [FieldFlags(MemberInfoFlags.ModifierFlags.Ignored)]
        [FieldIndex(9)]
        [NameHash(3469073787u)]
        [FieldTypeInfo(33287, 56u)]
        public uint UpdatePassPostFramePriority
        {
            get
            {
                return this._UpdatePassPostFramePriority;
            }
            set
            {
                this._UpdatePassPostFramePriority = value;
            }
        }
        /// <summary>
        /// With the defaults, TicksPerSecond 60 divided by SimTicksPerUpdate 2 gives 30, which
        /// equals this value. The three are independent properties, so changing one does not adjust
        /// the others to keep that agreement.
        /// </summary>
        private float _ReplayFramesPerSecond = 30f;
        [FieldFlags(MemberInfoFlags.ModifierFlags.Ignored)]
        [FieldIndex(11)]
        [NameHash(4220419010u)]
        [FieldTypeInfo(33383, 60u)]
        public float ReplayFramesPerSecond
        {
            get
            {
                return this._ReplayFramesPerSecond;
            }
            set
            {
                this._ReplayFramesPerSecond = value;
            }
        }
        /// <summary>
        /// Defaults to 3, and like every setting here the setter accepts any value, including 0.
        /// </summary>
        private uint _Version = 3u;
        [FieldFlags(MemberInfoFlags.ModifierFlags.Ignored)]
        [FieldIndex(2)]
        [NameHash(792656868u)]
        [FieldTypeInfo(33287, 64u)]
        public uint Version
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
        /// <summary>
        /// A float defaulting to 60 and the dividend in the 60 / 2 = 30 agreement noted above; a
        /// zero or negative value is stored unchanged.
        /// </summary>
        private float _TicksPerSecond = 60f;
        [FieldFlags(MemberInfoFlags.ModifierFlags.Ignored)]
        [FieldIndex(14)]
        [NameHash(993962118u)]
        [FieldTypeInfo(33383, 68u)]
        public float TicksPerSecond
        {
            get
            {
                return this._TicksPerSecond;
            }
            set
            {
                this._TicksPerSecond = value;
            }
        }
        /// <summary>
        /// Defaults to 1; since the setter does no check, zero or negative values are kept as
        /// assigned.
        /// </summary>
        private float _ReplayFramesPerSimTimeUnit = 1f;
        [FieldFlags(MemberInfoFlags.ModifierFlags.Ignored)]
        [FieldIndex(13)]
        [NameHash(2756994833u)]
        [FieldTypeInfo(33383, 72u)]
        public float ReplayFramesPerSimTimeUnit
        {
            get
            {
                return this._ReplayFramesPerSimTimeUnit;
            }
            set
            {
                this._ReplayFramesPerSimTimeUnit = value;
            }
        }
        /// <summary>
        /// A signed int, so the setter also stores zero or negative tick counts; its default of 2
        /// is the divisor in the 60 / 2 = 30 agreement noted above.
        /// </summary>
        private int _SimTicksPerUpdate = 2;
        [FieldFlags(MemberInfoFlags.ModifierFlags.Ignored)]
        [FieldIndex(12)]
        [NameHash(3286764565u)]
        [FieldTypeInfo(33255, 76u)]
        public int SimTicksPerUpdate
        {
            get
            {
                return this._SimTicksPerUpdate;
            }
            set
            {
                this._SimTicksPerUpdate = value;
            }
        }
        /// <summary>
        /// Float seconds defaulting to 10; fractional values are kept exactly as given.
        /// </summary>
        private float _SaveDefaultSeconds = 10f;
        [FieldFlags(MemberInfoFlags.ModifierFlags.Ignored)]
        [FieldIndex(4)]
        [NameHash(1610933458u)]
        [FieldTypeInfo(33383, 80u)]
        public float SaveDefaultSeconds
        {
            get
            {
                return this._SaveDefaultSeconds;
            }
            set
            {
                this._SaveDefaultSeconds = value;
            }
        }
        /// <summary>
        /// A signed int defaulting to 200, and negative values are not rejected.
        /// </summary>
        private int _ReplayDBBufferSizeInMB = 200;
        [FieldFlags(MemberInfoFlags.ModifierFlags.Ignored)]
        [FieldIndex(10)]
        [NameHash(1431544488u)]
        [FieldTypeInfo(33255, 84u)]
        public int ReplayDBBufferSizeInMB
        {
            get
            {
                return this._ReplayDBBufferSizeInMB;
            }
            set
            {
                this._ReplayDBBufferSizeInMB = value;
            }
        }
        /// <summary>
        /// Off by default, like every flag in this class.
        /// </summary>
        private bool _Enable = false;
        [FieldFlags(MemberInfoFlags.ModifierFlags.Ignored)]
        [FieldIndex(1)]
        [NameHash(1801454726u)]
        [FieldTypeInfo(33095, 88u)]
        public bool Enable
        {
            get
            {
                return this._Enable;
            }
            set
            {
                this._Enable = value;
            }
        }
        /// <summary>
        /// The two crowd deserialization flags and SaveFilteredReplay all default to false and are
        /// independent of one another.
        /// </summary>
        private bool _EnableCrowdGPDrivenAnimDeserialization = false;
        [FieldFlags(MemberInfoFlags.ModifierFlags.Ignored)]
        [FieldIndex(16)]
        [NameHash(1512626580u)]
        [FieldTypeInfo(33095, 89u)]
        public bool EnableCrowdGPDrivenAnimDeserialization
        {
            get
            {
                return this._EnableCrowdGPDrivenAnimDeserialization;
            }
            set
            {
                this._EnableCrowdGPDrivenAnimDeserialization = value;
            }
        }
        private bool _SaveFilteredReplay = false;
        [FieldFlags(MemberInfoFlags.ModifierFlags.Ignored)]
        [FieldIndex(8)]
        [NameHash(1716041550u)]
        [FieldTypeInfo(33095, 90u)]
        public bool SaveFilteredReplay
        {
            get
            {
                return this._SaveFilteredReplay;
            }
            set
            {
                this._SaveFilteredReplay = value;
            }
        }
        private bool _EnableCrowdPlacementAnimDeserialization = false;
        [FieldFlags(MemberInfoFlags.ModifierFlags.Ignored)]
        [FieldIndex(15)]
        [NameHash(296658530u)]
        [FieldTypeInfo(33095, 91u)]
        public bool EnableCrowdPlacementAnimDeserialization
        {
            get
            {
                return this._EnableCrowdPlacementAnimDeserialization;
            }
            set
            {
                this._EnableCrowdPlacementAnimDeserialization = value;
            }
        }
        /// <summary>
        /// Declared last but numbered 3, which shows again that the index order does not follow the
        /// declaration order.
        /// </summary>
        private bool _EnableCameraEditor = false;
        [FieldFlags(MemberInfoFlags.ModifierFlags.Ignored)]
        [FieldIndex(3)]
        [NameHash(650298643u)]
        [FieldTypeInfo(33095, 92u)]
        public bool EnableCameraEditor
        {
            get
            {
                return this._EnableCameraEditor;
            }
            set
            {
                this._EnableCameraEditor = value;
            }
        }
    }
}
