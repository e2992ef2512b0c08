/*
 * Describes the dribble miss-rate record as nine FloatCurve references, each a PointerRef with a
 * plain get/set and no logic. Five are named effects: direction, elevation, pitch, roll and speed.
 * The other four cover low or perfect attribute against low or high difficulty. FieldIndex runs 2
 * to 10 in the alphabetical order of the names, not in declaration order.
 */
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

// ReSharper disable once CheckNamespace

namespace Frostbite.RalteRenAttribulatorShared
{
    [TypeInfo(99, 8, 112)]
    [TypeInternalFlags(96)]
    [NameHash(2893085522u)]
    [TypeGuid("6443dee3-0a84-45e3-8c9e-c811e9b1c06c")]
    [TypeSignature(2710146332u)]
    [ArrayGuid("6443dee3-0a84-45e3-8c9e-c811e9b1c06d")]
    [ArraySignature(2710146332u)]
    [ArrayName("AttribSchema_gp_kickerror_dribblemissrate[]")]
    public class AttribSchema_gp_kickerror_dribblemissrate : AttribSchema
    {
        /// <summary>
        /// RollEffect is declared first but has index 9; only SpeedEffect, at 10, comes after it in
        /// field order.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(99, 0x00000028, typeof(FloatCurve))]
        [NameHash(296476904u)]
        public PointerRef DRIBBLE_ERROR_RollEffect  { get { return _DRIBBLE_ERROR_RollEffect; } set { _DRIBBLE_ERROR_RollEffect = value; } }
        /// <summary>
        /// With no initializer, the field holds PointerRef's default until a setter assigns a
        /// reference, and the setter never checks that the reference names a FloatCurve.
        /// </summary>
        private PointerRef _DRIBBLE_ERROR_RollEffect;
        /// <summary>
        /// The four attribute/difficulty curves take indices 4 to 7: LowAttributeHighDifficulty 4,
        /// LowAttributeLowDifficulty 5, PerfectAttributeHighDifficulty 6 and
        /// PerfectAttributeLowDifficulty 7, so High sorts before Low within each attribute level.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(99, 0x00000030, typeof(FloatCurve))]
        [NameHash(850588141u)]
        public PointerRef DRIBBLE_ERROR_LowAttributeLowDifficulty  { get { return _DRIBBLE_ERROR_LowAttributeLowDifficulty; } set { _DRIBBLE_ERROR_LowAttributeLowDifficulty = value; } }
        private PointerRef _DRIBBLE_ERROR_LowAttributeLowDifficulty;
        [FieldIndex(2)]
        [FieldTypeInfo(99, 0x00000038, typeof(FloatCurve))]
        [NameHash(534547050u)]
        public PointerRef DRIBBLE_ERROR_DirectionEffect  { get { return _DRIBBLE_ERROR_DirectionEffect; } set { _DRIBBLE_ERROR_DirectionEffect = value; } }
        private PointerRef _DRIBBLE_ERROR_DirectionEffect;
        /// <summary>
        /// PitchEffect and RollEffect hold adjacent indices 8 and 9, although they are declared
        /// fourth and first.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(99, 0x00000040, typeof(FloatCurve))]
        [NameHash(712978456u)]
        public PointerRef DRIBBLE_ERROR_PitchEffect  { get { return _DRIBBLE_ERROR_PitchEffect; } set { _DRIBBLE_ERROR_PitchEffect = value; } }
        private PointerRef _DRIBBLE_ERROR_PitchEffect;
        [FieldIndex(6)]
        [FieldTypeInfo(99, 0x00000048, typeof(FloatCurve))]
        [NameHash(1913732608u)]
        public PointerRef DRIBBLE_ERROR_PerfectAttributeHighDifficulty  { get { return _DRIBBLE_ERROR_PerfectAttributeHighDifficulty; } set { _DRIBBLE_ERROR_PerfectAttributeHighDifficulty = value; } }
        private PointerRef _DRIBBLE_ERROR_PerfectAttributeHighDifficulty;
        [FieldIndex(10)]
        [FieldTypeInfo(99, 0x00000050, typeof(FloatCurve))]
        [NameHash(2041117767u)]
        public PointerRef DRIBBLE_ERROR_SpeedEffect  { get { return _DRIBBLE_ERROR_SpeedEffect; } set { _DRIBBLE_ERROR_SpeedEffect = value; } }
        private PointerRef _DRIBBLE_ERROR_SpeedEffect;
        [FieldIndex(3)]
        [FieldTypeInfo(99, 0x00000058, typeof(FloatCurve))]
        [NameHash(3157458401u)]
        public PointerRef DRIBBLE_ERROR_ElevationEffect  { get { return _DRIBBLE_ERROR_ElevationEffect; } set { _DRIBBLE_ERROR_ElevationEffect = value; } }
        private PointerRef _DRIBBLE_ERROR_ElevationEffect;
        [FieldIndex(4)]
        [FieldTypeInfo(99, 0x00000060, typeof(FloatCurve))]
        [NameHash(334522636u)]
        public PointerRef DRIBBLE_ERROR_LowAttributeHighDifficulty  { get { return _DRIBBLE_ERROR_LowAttributeHighDifficulty; } set { _DRIBBLE_ERROR_LowAttributeHighDifficulty = value; } }
        private PointerRef _DRIBBLE_ERROR_LowAttributeHighDifficulty;
        [FieldIndex(7)]
        [FieldTypeInfo(99, 0x00000068, typeof(FloatCurve))]
        [NameHash(3867923498u)]
        public PointerRef DRIBBLE_ERROR_PerfectAttributeLowDifficulty  { get { return _DRIBBLE_ERROR_PerfectAttributeLowDifficulty; } set { _DRIBBLE_ERROR_PerfectAttributeLowDifficulty = value; } }
        private PointerRef _DRIBBLE_ERROR_PerfectAttributeLowDifficulty;
    }
}
