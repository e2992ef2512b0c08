/*
 * Extends EntityData with three Single values and one Boolean, each behind a property that stores
 * and returns the value with no range check. As a class, it runs its field initializers on every
 * construction, so each new instance starts with zeros and false. FieldIndex numbering in this
 * class starts at 1.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.ReplayExtShared
{
    [TypeInfo(99, (Byte)8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(818989933)]
    [TypeGuid("8793e75b-ed11-babf-af39-93b04e714698")]
    [TypeSignature(1018961604)]
    [ArrayGuid("8793e75b-ed11-babf-af39-93b04e714699")]
    [ArraySignature(1018961604)]
    [ArrayName("ReplayControllerEntityData[]")]
    public class ReplayControllerEntityData : Frostbite.Entity.EntityData
    {
        private Single _Time = Single.Parse("0");
        /// <summary>
        /// Both pressure values start at 0, and their setters store negatives, NaN or values above
        /// 1 unchanged; no clamping occurs in this class.
        /// </summary>
        private Single _RewindButtonPressure = Single.Parse("0");
        private Single _FastForwardButtonPressure = Single.Parse("0");
        /// <summary>
        /// Boolean.Parse("False") yields false, so the override stays off until data or a caller
        /// sets it.
        /// </summary>
        private Boolean _OverrideSetReplaySimTime = Boolean.Parse("False");

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 32)]
        [NameHash(4147276722)]
        public Single Time
        {
            get
            {
                return _Time;
            }
            set
            {
                _Time = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 36)]
        [NameHash(372995548)]
        public Single RewindButtonPressure
        {
            get
            {
                return _RewindButtonPressure;
            }
            set
            {
                _RewindButtonPressure = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 40)]
        [NameHash(271987783)]
        public Single FastForwardButtonPressure
        {
            get
            {
                return _FastForwardButtonPressure;
            }
            set
            {
                _FastForwardButtonPressure = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 44)]
        [NameHash(945429499)]
        public Boolean OverrideSetReplaySimTime
        {
            get
            {
                return _OverrideSetReplaySimTime;
            }
            set
            {
                _OverrideSetReplaySimTime = value;
            }
        }
    }
}
