/*
 * Holds the tunable settings of a jet engine as a data type derived from EngineConfigData. It adds
 * a steering-sensitivity list, a power fade-out range, force and angle multipliers and several
 * water-related switches. Each property is a plain get/set over a private backing field declared
 * at the end of the class. None of them validates input or touches another property, so any value
 * is stored as given, including negative numbers or a null list. Defaults come only from the field
 * initializers, so a newly constructed instance already carries the values listed there.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    /// <summary>
    /// ArrayGuid matches TypeGuid except for its final digit. The FieldIndex values on the
    /// properties run from 12 to 23 and do not follow declaration order, so a property's position
    /// in the file says nothing about its index.
    /// </summary>
    [NameHash(0xfca4b7b1)]
    [TypeGuid("45154b1e-badd-6975-a3c2-6fdaa9ec9642")]
    [TypeSignature(0x38b34b67)]
    [ArrayGuid("45154b1e-badd-6975-a3c2-6fdaa9ec9643")]
    [ArraySignature(0x38b34b67)]
    [ArrayName("JetEngineConfigData[]")]
    [TypeInternalFlags((ushort)96)]
    [TypeInfo((ushort)99, (byte)16, (ushort)160)]
    public class JetEngineConfigData : EngineConfigData
    {
        /// <summary>
        /// The getter returns the stored list itself, so a caller that adds or removes entries
        /// changes this object's settings directly. The setter replaces the reference and accepts
        /// null, which later readers would then see.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(137, 112U)]
        [NameHash(0x0e07f528)]
        public List<SensitivityAtVelocity> SteeringSensitivity
        {
            get
            {
                return _SteeringSensitivity;
            }
            set
            {
                _SteeringSensitivity = value;
            }
        }
        /// <summary>
        /// The default set on the backing field spans x = 1000 to y = 1500, a band 500 wide.
        /// Nothing here keeps x at or below y.
        /// </summary>
        [FieldTypeInfo(32837, 120U)]
        [NameHash(0x2ca7fdb7)]
        [FieldIndex(23)]
        public Vec2 PowerFadeOutRange
        {
            get
            {
                return _PowerFadeOutRange;
            }
            set
            {
                _PowerFadeOutRange = value;
            }
        }
        /// <summary>
        /// Uses the same NameHash as the same-named property in PropellerEngineConfigData. The
        /// default here is 2, while that class leaves its field at 0.
        /// </summary>
        [NameHash(0x8cdaca3f)]
        [FieldIndex(12)]
        [FieldTypeInfo(33287, 128U)]
        public uint DirectionVectorIndex
        {
            get
            {
                return _DirectionVectorIndex;
            }
            set
            {
                _DirectionVectorIndex = value;
            }
        }
        /// <summary>
        /// Left at 0 by default, as is AngleInputPitchMultiplier. These are the only two float
        /// settings in this class without a non-zero default.
        /// </summary>
        [NameHash(0x1e37a38e)]
        [FieldTypeInfo(33383, 132U)]
        [FieldIndex(17)]
        public float MaxVelocity
        {
            get
            {
                return _MaxVelocity;
            }
            set
            {
                _MaxVelocity = value;
            }
        }
        [FieldTypeInfo(33383, 136U)]
        [NameHash(0x85537dad)]
        [FieldIndex(15)]
        public float AngleInputPitchMultiplier
        {
            get
            {
                return _AngleInputPitchMultiplier;
            }
            set
            {
                _AngleInputPitchMultiplier = value;
            }
        }
        /// <summary>
        /// Shares its NameHash with PropellerEngineConfigData.ForceMagnitudeMultiplier but defaults
        /// to 100 instead of 2, so the two engine types start fifty times apart.
        /// </summary>
        [NameHash(0x3c277210)]
        [FieldTypeInfo(33383, 140U)]
        [FieldIndex(13)]
        public float ForceMagnitudeMultiplier
        {
            get
            {
                return _ForceMagnitudeMultiplier;
            }
            set
            {
                _ForceMagnitudeMultiplier = value;
            }
        }
        [FieldTypeInfo(33383, 144U)]
        [NameHash(0xde470fa9)]
        [FieldIndex(14)]
        public float AngleInputYMultiplier
        {
            get
            {
                return _AngleInputYMultiplier;
            }
            set
            {
                _AngleInputYMultiplier = value;
            }
        }
        [FieldIndex(16)]
        [FieldTypeInfo(33383, 148U)]
        [NameHash(0xa92bc4c8)]
        public float PitchForceModifier
        {
            get
            {
                return _PitchForceModifier;
            }
            set
            {
                _PitchForceModifier = value;
            }
        }
        /// <summary>
        /// IsTurnable, UseForcePositionWaterTest and IsWaterJetEngine default to true.
        /// UseHullInWaterTest is the only switch here that starts false.
        /// </summary>
        [NameHash(0xac7558e6)]
        [FieldTypeInfo(33095, 152U)]
        [FieldIndex(18)]
        public bool IsTurnable
        {
            get
            {
                return _IsTurnable;
            }
            set
            {
                _IsTurnable = value;
            }
        }
        [NameHash(0xe2daef8c)]
        [FieldTypeInfo(33095, 153U)]
        [FieldIndex(21)]
        public bool UseHullInWaterTest
        {
            get
            {
                return _UseHullInWaterTest;
            }
            set
            {
                _UseHullInWaterTest = value;
            }
        }
        [NameHash(0x45c7f17a)]
        [FieldIndex(20)]
        [FieldTypeInfo(33095, 154U)]
        public bool UseForcePositionWaterTest
        {
            get
            {
                return _UseForcePositionWaterTest;
            }
            set
            {
                _UseForcePositionWaterTest = value;
            }
        }
        [FieldTypeInfo(33095, 155U)]
        [NameHash(0x1420d7ea)]
        [FieldIndex(19)]
        public bool IsWaterJetEngine
        {
            get
            {
                return _IsWaterJetEngine;
            }
            set
            {
                _IsWaterJetEngine = value;
            }
        }
        /// <summary>
        /// The backing fields are private and written only by their setters. Their initializers run
        /// for every new instance before any constructor body, which is how each default listed
        /// below takes effect.
        /// </summary>
        List<SensitivityAtVelocity> _SteeringSensitivity = new List<SensitivityAtVelocity>();
        /// <summary>
        /// The object initializer assigns x first and then y on the new Vec2.
        /// </summary>
        Vec2 _PowerFadeOutRange = new Vec2 { x=1000, y=1500 };
        uint _DirectionVectorIndex = 2;
        float _MaxVelocity;
        float _ForceMagnitudeMultiplier = 100;
        float _AngleInputPitchMultiplier;
        float _AngleInputYMultiplier = 90;
        float _PitchForceModifier = 1;
        bool _IsTurnable = true;
        bool _UseHullInWaterTest;
        bool _UseForcePositionWaterTest = true;
        bool _IsWaterJetEngine = true;
    }
}
