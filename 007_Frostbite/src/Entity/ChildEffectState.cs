/*
 * Value-type counterpart of ChildEffectEntityData's per-effect settings. It holds spawn
 * probability, its range minimum, the random mode, camera draw offset, quality-scaled enable flags
 * and two booleans, but no start delay, masks or replay flag. Its parameterless constructor sets
 * explicit defaults: probability 1 and enabled on all four quality tiers, per-instance random
 * mode, a zero offset and both flags false. Properties pass values through with no checks.
 */
namespace Frostbite.Entity {
    using Sdk;
    using Sdk.Reflection;

    [TypeInfo(32837, 4, 48)]
    [TypeInternalFlags(32)]
    [NameHash(1536829525U)]
    [TypeGuid("523ec8a6-1800-b903-f958-8b40ad95e8ec")]
    [TypeSignature(3469037704U)]
    [ArrayGuid("523ec8a6-1800-b903-f958-8b40ad95e8ed")]
    [ArraySignature(3469037704U)]
    [ArrayName("ChildEffectState[]")]
    public struct ChildEffectState {
        private Frostbite.Core.QualityScalableFloat _SpawnProbability;
        private Frostbite.Core.QualityScalableFloat _SpawnProbabilityRangeMin;
        private float _DrawCameraOffset;
        private SpawnProbabilityRandomType _SpawnProbabilityRandomType;
        private Frostbite.Core.QualityScalableBool _Enable;
        private bool _KeepAlive;
        private bool _OverrideDrawOrder;

        /// <summary>
        /// The defaults apply only when this constructor is called; default(ChildEffectState) and
        /// fresh array elements skip it and leave every field at its zero, false or null default
        /// instead.
        /// </summary>
        public ChildEffectState() {
            this._DrawCameraOffset = 0;
            this._KeepAlive = false;
            this._OverrideDrawOrder = false;
            // Each of Low, Medium, High and Ultra starts at 1, while SpawnProbabilityRangeMin on
            // the next line gets no tier values.
            this._SpawnProbability = new Frostbite.Core.QualityScalableFloat {
                Low = 1,
                Medium = 1,
                High = 1,
                Ultra = 1
            };
            this._SpawnProbabilityRangeMin = new Frostbite.Core.QualityScalableFloat();
            // Set explicitly here, whereas ChildEffectEntityData leaves its own random type at the
            // enum's zero value.
            this._SpawnProbabilityRandomType = Frostbite.Entity.SpawnProbabilityRandomType.SpawnProbabilityRandomType_PerInstance;
            // Every tier starts true, so a constructed state counts as enabled at all four
            // qualities.
            this._Enable = new Frostbite.Core.QualityScalableBool {
                Low = true,
                Medium = true,
                High = true,
                Ultra = true
            };
        }

        /// <summary>
        /// Field indices run from 0 to 6, each used once, in an order different from declaration;
        /// this first property is index 3.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 0U, null)]
        [NameHash(151153706U)]
        public Frostbite.Core.QualityScalableFloat SpawnProbability { get => this._SpawnProbability; set => this._SpawnProbability = value; }
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 16U, null)]
        [NameHash(2389164713U)]
        public Frostbite.Core.QualityScalableFloat SpawnProbabilityRangeMin { get => this._SpawnProbabilityRangeMin; set => this._SpawnProbabilityRangeMin = value; }
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 32U, null)]
        [NameHash(458069362U)]
        public float DrawCameraOffset { get => this._DrawCameraOffset; set => this._DrawCameraOffset = value; }
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 36U, null)]
        [NameHash(2405182699U)]
        public SpawnProbabilityRandomType SpawnProbabilityRandomType { get => this._SpawnProbabilityRandomType; set => this._SpawnProbabilityRandomType = value; }
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 40U, null)]
        [NameHash(1801454726U)]
        public Frostbite.Core.QualityScalableBool Enable { get => this._Enable; set => this._Enable = value; }
        [FieldIndex(6)]
        [FieldTypeInfo(33095, 44U, null)]
        [NameHash(3843561268U)]
        public bool KeepAlive { get => this._KeepAlive; set => this._KeepAlive = value; }
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 45U, null)]
        [NameHash(819055913U)]
        public bool OverrideDrawOrder { get => this._OverrideDrawOrder; set => this._OverrideDrawOrder = value; }
    }
}
