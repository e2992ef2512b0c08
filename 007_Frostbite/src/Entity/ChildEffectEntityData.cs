/*
 * Holds the reflected settings of an abstract child effect entity: start delay, camera draw
 * offset, spawn probability with its range minimum and random mode, spawn and visibility masks,
 * quality-scaled enable flags and three booleans. The constructor assigns a new value to each of
 * the three quality-scalable members. Every other field keeps its language default of zero, false
 * or the enum's zero value. Each property is a plain pass-through to its backing field and does no
 * range or null checks.
 */
namespace Frostbite.Entity {
    using Sdk;
    using Sdk.Reflection;

    [TypeInfo(99, 16, 160)]
    [TypeInternalFlags(224)]
    [NameHash(1216347170U)]
    [TypeGuid("bfad5da7-73a5-84a6-aa5b-f14b2da478d9")]
    [TypeSignature(4031202279U)]
    [ArrayGuid("bfad5da7-73a5-84a6-aa5b-f14b2da478da")]
    [ArraySignature(4031202279U)]
    [ArrayName("ChildEffectEntityData[]")]
    [IsAbstract]
    public class ChildEffectEntityData : SpatialEntityData {
        private float _StartDelay;
        private float _DrawCameraOffset;
        private SpawnProbabilityRandomType _SpawnProbabilityRandomType;
        private EmitterSpawnMask _SpawnMask;
        private ushort _EffectVisibilityMask;
        private bool _OverrideDrawOrder;
        private bool _KeepAlive;
        private bool _AlwaysSpawnInReplayIfExists;
        private Frostbite.Core.QualityScalableFloat _SpawnProbability;
        private Frostbite.Core.QualityScalableFloat _SpawnProbabilityRangeMin;
        private Frostbite.Core.QualityScalableBool _Enable;

        /// <summary>
        /// Only the quality-scalable members are set here; unlike ChildEffectState, which sets
        /// every tier, this gives them no tier values.
        /// </summary>
        public ChildEffectEntityData() {
            this._SpawnProbability = new Frostbite.Core.QualityScalableFloat();
            this._SpawnProbabilityRangeMin = new Frostbite.Core.QualityScalableFloat();
            this._Enable = new Frostbite.Core.QualityScalableBool();
        }

        /// <summary>
        /// FieldIndex sets each field's reflected index independently of declaration order: this
        /// one is 9 and the next is 8. Across this class the indices cover 2 to 12, each used once.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(32837, 96U, null)]
        [NameHash(151153706U)]
        public Frostbite.Core.QualityScalableFloat SpawnProbability { get => this._SpawnProbability; set => this._SpawnProbability = value; }
        [FieldIndex(8)]
        [FieldTypeInfo(32837, 112U, null)]
        [NameHash(2389164713U)]
        public Frostbite.Core.QualityScalableFloat SpawnProbabilityRangeMin { get => this._SpawnProbabilityRangeMin; set => this._SpawnProbabilityRangeMin = value; }
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 128U, null)]
        [NameHash(3562491799U)]
        public float StartDelay { get => this._StartDelay; set => this._StartDelay = value; }
        [FieldIndex(11)]
        [FieldTypeInfo(33383, 132U, null)]
        [NameHash(458069362U)]
        public float DrawCameraOffset { get => this._DrawCameraOffset; set => this._DrawCameraOffset = value; }
        /// <summary>
        /// No random type is assigned anywhere in this class, so it starts at the enum's zero
        /// value, whereas ChildEffectState names per-instance explicitly.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33035, 136U, null)]
        [NameHash(2405182699U)]
        public SpawnProbabilityRandomType SpawnProbabilityRandomType { get => this._SpawnProbabilityRandomType; set => this._SpawnProbabilityRandomType = value; }
        [FieldIndex(4)]
        [FieldTypeInfo(33035, 140U, null)]
        [NameHash(2701321138U)]
        public EmitterSpawnMask SpawnMask { get => this._SpawnMask; set => this._SpawnMask = value; }
        /// <summary>
        /// Held as an unsigned 16-bit value, so it ranges from 0 to 65535.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33223, 144U, null)]
        [NameHash(560067893U)]
        public ushort EffectVisibilityMask { get => this._EffectVisibilityMask; set => this._EffectVisibilityMask = value; }
        /// <summary>
        /// Starts from a freshly constructed QualityScalableBool with no tier set to true here,
        /// unlike ChildEffectState, which enables all four tiers.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(32837, 146U, null)]
        [NameHash(1801454726U)]
        public Frostbite.Core.QualityScalableBool Enable { get => this._Enable; set => this._Enable = value; }
        /// <summary>
        /// The three booleans all start false, because no initializer or constructor step sets
        /// them.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(33095, 150U, null)]
        [NameHash(819055913U)]
        public bool OverrideDrawOrder { get => this._OverrideDrawOrder; set => this._OverrideDrawOrder = value; }
        [FieldIndex(12)]
        [FieldTypeInfo(33095, 151U, null)]
        [NameHash(3843561268U)]
        public bool KeepAlive { get => this._KeepAlive; set => this._KeepAlive = value; }
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 152U, null)]
        [NameHash(2215375530U)]
        public bool AlwaysSpawnInReplayIfExists { get => this._AlwaysSpawnInReplayIfExists; set => this._AlwaysSpawnInReplayIfExists = value; }
    }
}
