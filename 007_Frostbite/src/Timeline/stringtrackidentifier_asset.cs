namespace Frostbite.Timeline
{
    using System;
    using Sdk.Reflection;
    using Sdk.Ebx;
    
    /// <summary>
    /// TrackId starts at offset 24 because the first 24 bytes belong to the TrackIdentifier base,
    /// whose own size is 24.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)][TypeInternalFlags((ushort)576)][NameHash(2905057182)][TypeGuid("d53bf496-3cf1-06b6-7602-7fd8125e0db4")][TypeSignature(3190436131)][ArrayGuid("d53bf496-3cf1-06b6-7602-7fd8125e0db5")][ArraySignature(3190436131)][ArrayName("StringTrackIdentifier[]")]
    public class StringTrackIdentifier : TrackIdentifier
    {
        
        private string _TrackId;
        [FieldIndex((byte)0)][FieldTypeInfo((ushort)16615, (uint)24)][NameHash(3333927618)]
        public string TrackId
        {
            get
            {
                return this._TrackId;
            }
            set
            {
                this._TrackId = value;
            }
        }
        
        private string _TypeId;
        /// <summary>
        /// TypeId follows TrackId at offset 32; both are string references of 8 bytes, giving the
        /// 40-byte total.
        /// </summary>
        [FieldIndex((byte)1)][FieldTypeInfo((ushort)16615, (uint)32)][NameHash(416855318)]
        public string TypeId
        {
            get
            {
                return this._TypeId;
            }
            set
            {
                this._TypeId = value;
            }
        }
    }
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.UnboundTrackIdentifier, which is built instead
    /// <summary>
    /// UnboundTrackIdentifier shares the TrackId name hash with StringTrackIdentifier but stores a
    /// Guid, so tools must pick the field type by record type, not by name hash.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)][TypeInternalFlags((ushort)704)][NameHash(2761654016)][TypeGuid("6ef944a1-bea9-2176-0f4b-39891c95fd76")][TypeSignature(3192103581)][ArrayGuid("6ef944a1-bea9-2176-0f4b-39891c95fd77")][ArraySignature(3192103581)][ArrayName("UnboundTrackIdentifier[]")]
    public class UnboundTrackIdentifier : TrackIdentifier
    {
        
        private Guid _TrackId;
        [FieldIndex((byte)0)][FieldTypeInfo((ushort)49831, (uint)24)][NameHash(3333927618)]
        public Guid TrackId
        {
            get
            {
                return this._TrackId;
            }
            set
            {
                this._TrackId = value;
            }
        }
    }
#endif
    
    [TypeInfo((ushort)99, (byte)8, (ushort)32)][TypeInternalFlags((ushort)576)][NameHash(2203162909)][TypeGuid("211bfc68-569c-6a10-f0ef-cdd217dcf69b")][TypeSignature(3173179004)][ArrayGuid("211bfc68-569c-6a10-f0ef-cdd217dcf69c")][ArraySignature(3173179004)][ArrayName("EntityRefTrackIdentifier[]")]
    public class EntityRefTrackIdentifier : TrackIdentifier
    {
        
        /// <summary>
        /// The entity is held as a reference to GameObjectData at offset 24, right after the
        /// 24-byte base.
        /// </summary>
        private PointerRef _EntityRef;
        [FieldIndex((byte)0)][FieldTypeInfo((ushort)99, (uint)24, typeof(Frostbite.Entity.GameObjectData))][NameHash(3662055393)]
        public PointerRef EntityRef
        {
            get
            {
                return this._EntityRef;
            }
            set
            {
                this._EntityRef = value;
            }
        }
    }
    
    /// <summary>
    /// TrackIdentifier adds no fields; the three identifier kinds above all extend it and place
    /// their first field at offset 24.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)24)][TypeInternalFlags((ushort)704)][NameHash(1932373820)][TypeGuid("8cac2e48-350c-285b-6fc5-7bc5bf85e3f8")][TypeSignature(818827026)][ArrayGuid("8cac2e48-350c-285b-6fc5-7bc5bf85e3f9")][ArraySignature(818827026)][ArrayName("TrackIdentifier[]")]
    public class TrackIdentifier : TimelineGenericData
    {
    }
    
    [TypeInfo((ushort)99, (byte)8, (ushort)112)][TypeInternalFlags((ushort)576)][NameHash(3691592571)][TypeGuid("93de4c2d-2b99-0034-b982-506200909256")][TypeSignature(2713178521)][ArrayGuid("93de4c2d-2b99-0034-b982-506200909257")][ArraySignature(2713178521)][ArrayName("NoiseFloatTrackData[]")]
    public class NoiseFloatTrackData : PropertyTrackBaseData
    {
        
        /// <summary>
        /// Seed defaults to -1, not 0, so a record with no seed set can be told apart from one
        /// seeded with 0.
        /// </summary>
        private int _Seed = -1;
        [FieldIndex((byte)18)][FieldTypeInfo((ushort)49639, (uint)88)][NameHash(6188393)]
        public int Seed
        {
            get
            {
                return this._Seed;
            }
            set
            {
                this._Seed = value;
            }
        }
        
        /// <summary>
        /// Frequency, Octaves and Roughness default to 1 while Magnitude defaults to 0, so a
        /// default noise track produces no visible offset until Magnitude is set.
        /// </summary>
        private float _Frequency = 1;
        [FieldIndex((byte)17)][FieldTypeInfo((ushort)49767, (uint)92)][NameHash(289633748)]
        public float Frequency
        {
            get
            {
                return this._Frequency;
            }
            set
            {
                this._Frequency = value;
            }
        }
        
        private uint _Octaves = 1;
        /// <summary>
        /// Field indices 14 to 18 continue after the ones used by PropertyTrackBaseData; new fields
        /// must not reuse them.
        /// </summary>
        [FieldIndex((byte)14)][FieldTypeInfo((ushort)49671, (uint)96)][NameHash(2342731648)]
        public uint Octaves
        {
            get
            {
                return this._Octaves;
            }
            set
            {
                this._Octaves = value;
            }
        }
        
        private float _Roughness = 1;
        [FieldIndex((byte)15)][FieldTypeInfo((ushort)49767, (uint)100)][NameHash(1612628045)]
        public float Roughness
        {
            get
            {
                return this._Roughness;
            }
            set
            {
                this._Roughness = value;
            }
        }
        
        private float _Magnitude;
        [FieldIndex((byte)16)][FieldTypeInfo((ushort)49767, (uint)104)][NameHash(3520958500)]
        public float Magnitude
        {
            get
            {
                return this._Magnitude;
            }
            set
            {
                this._Magnitude = value;
            }
        }
    }
    
    [TypeInfo((ushort)99, (byte)0, (ushort)192)][NameHash(2640977877)][TypeGuid("ca07acd2-61ed-2823-9ffa-56f773c82c2c")][ArrayGuid("ca07acd2-61ed-2823-9ffa-56f773c82c2d")][ArrayName("NoiseFloatTrack[]")][IsAbstract]
    public class NoiseFloatTrack : IPropertyTrack
    {
    }
}
