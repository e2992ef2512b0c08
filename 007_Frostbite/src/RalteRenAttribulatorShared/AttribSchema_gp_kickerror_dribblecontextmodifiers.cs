/*
 * Describes dribble kick-error context settings: two float lists of maximum random miss rates and
 * four float thresholds, split into a FarKick group and a LowPressure group. Every property is a
 * direct get/set with no checks. FieldIndex runs 2 to 7 in the alphabetical order of the names, so
 * the FarKick fields hold 2 to 4 and the LowPressure fields 5 to 7.
 */
using System;
using System.Collections.Generic;
using Frostbite.AttribulatorShared;
using Sdk.Reflection;

// ReSharper disable once CheckNamespace

namespace Frostbite.RalteRenAttribulatorShared
{
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(2984829971u)]
    [TypeGuid("188b9d86-8774-c43a-2579-1b3dd5878f42")]
    [TypeSignature(3873269701u)]
    [ArrayGuid("188b9d86-8774-c43a-2579-1b3dd5878f43")]
    [ArraySignature(3873269701u)]
    [ArrayName("AttribSchema_gp_kickerror_dribblecontextmodifiers[]")]
    public class AttribSchema_gp_kickerror_dribblecontextmodifiers : AttribSchema
    {
        /// <summary>
        /// Both miss-rate lists start empty rather than null, and the setter keeps the caller's
        /// list reference itself instead of a copy.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(137, 0x00000028, (Type)null)]
        [NameHash(187304424u)]
        public List<float> DRIBBLE_ERROR_FarKick_MaxRandMissRate  { get { return _DRIBBLE_ERROR_FarKick_MaxRandMissRate; } set { _DRIBBLE_ERROR_FarKick_MaxRandMissRate = value; } }
        private List<float> _DRIBBLE_ERROR_FarKick_MaxRandMissRate = new List<float>();
        [FieldIndex(5)]
        [FieldTypeInfo(137, 0x00000030, (Type)null)]
        [NameHash(2262623469u)]
        public List<float> DRIBBLE_ERROR_LowPressure_MaxRandMissRate  { get { return _DRIBBLE_ERROR_LowPressure_MaxRandMissRate; } set { _DRIBBLE_ERROR_LowPressure_MaxRandMissRate = value; } }
        private List<float> _DRIBBLE_ERROR_LowPressure_MaxRandMissRate = new List<float>();
        /// <summary>
        /// The scalar thresholds use FieldTypeInfo code 33383 instead of the list code 137; having
        /// no initializer, each reads 0 until it is assigned.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33383, 0x00000038, (Type)null)]
        [NameHash(3798313594u)]
        public float DRIBBLE_ERROR_LowPressure_Value_Threshold  { get { return _DRIBBLE_ERROR_LowPressure_Value_Threshold; } set { _DRIBBLE_ERROR_LowPressure_Value_Threshold = value; } }
        private float _DRIBBLE_ERROR_LowPressure_Value_Threshold;
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 0x0000003C, (Type)null)]
        [NameHash(370055338u)]
        public float DRIBBLE_ERROR_LowPressure_RelAngle_Threshold  { get { return _DRIBBLE_ERROR_LowPressure_RelAngle_Threshold; } set { _DRIBBLE_ERROR_LowPressure_RelAngle_Threshold = value; } }
        private float _DRIBBLE_ERROR_LowPressure_RelAngle_Threshold;
        /// <summary>
        /// FarKick_Distance_Threshold has index 2, the lowest in the class, although it is the
        /// fifth member declared.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 0x00000040, (Type)null)]
        [NameHash(1581879745u)]
        public float DRIBBLE_ERROR_FarKick_Distance_Threshold  { get { return _DRIBBLE_ERROR_FarKick_Distance_Threshold; } set { _DRIBBLE_ERROR_FarKick_Distance_Threshold = value; } }
        private float _DRIBBLE_ERROR_FarKick_Distance_Threshold;
        /// <summary>
        /// These setters accept any float unchanged, including negative values, NaN and infinity.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 0x00000044, (Type)null)]
        [NameHash(502114194u)]
        public float DRIBBLE_ERROR_FarKick_IgnorePressure_Threshold  { get { return _DRIBBLE_ERROR_FarKick_IgnorePressure_Threshold; } set { _DRIBBLE_ERROR_FarKick_IgnorePressure_Threshold = value; } }
        private float _DRIBBLE_ERROR_FarKick_IgnorePressure_Threshold;
    }
}
