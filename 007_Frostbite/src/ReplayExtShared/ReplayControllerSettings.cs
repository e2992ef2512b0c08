/*
 * Groups four Single speed values for replay control, with defaults of 2, 2, 4 and 0.125. Only the
 * explicit constructor applies these defaults; default(ReplayControllerSettings) or a new array
 * element leaves all four at 0. The setters check no relation between the values, so a minimum
 * above the maximum is stored as given.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.ReplayExtShared
{
    [TypeInfo(32837, 4, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2286971297)]
    [TypeGuid("040b3d46-21bd-38d1-6b3e-472358b79258")]
    [TypeSignature(2678287686)]
    [ArrayGuid("040b3d46-21bd-38d1-6b3e-472358b79259")]
    [ArraySignature(2678287686)]
    [ArrayName("ReplayControllerSettings[]")]
    public struct ReplayControllerSettings
    {
        private Single _SpeedAdjustmentFactor = Single.Parse("2");
        private Single _PlaySpeed = Single.Parse("2");
        private Single _MaxSpeedMultiplier = Single.Parse("4");
        /// <summary>
        /// 0.125 is one eighth, so with the default maximum of 4 the two multipliers span a factor
        /// of 32.
        /// </summary>
        private Single _MinSpeedMultiplier = Single.Parse("0.125");

        public ReplayControllerSettings()
        {
        }

        /// <summary>
        /// FieldIndex order differs from declaration order: PlaySpeed is 0, while
        /// SpeedAdjustmentFactor, declared first, is 3.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 0)]
        [NameHash(800480174)]
        public Single SpeedAdjustmentFactor
        {
            get
            {
                return _SpeedAdjustmentFactor;
            }
            set
            {
                _SpeedAdjustmentFactor = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33383, 4)]
        [NameHash(1596055542)]
        public Single PlaySpeed
        {
            get
            {
                return _PlaySpeed;
            }
            set
            {
                _PlaySpeed = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 8)]
        [NameHash(4042738314)]
        public Single MaxSpeedMultiplier
        {
            get
            {
                return _MaxSpeedMultiplier;
            }
            set
            {
                _MaxSpeedMultiplier = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 12)]
        [NameHash(4245006516)]
        public Single MinSpeedMultiplier
        {
            get
            {
                return _MinSpeedMultiplier;
            }
            set
            {
                _MinSpeedMultiplier = value;
            }
        }
    }
}
