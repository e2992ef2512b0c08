/*
 * Entity data holding a reference whose attribute names FloatCurve, together with a
 * FullDayDuration, a DefaultTime, a ClockId and a PausedOnLoad flag. The code only stores these
 * values; it checks and derives none of them.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Core;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(3030781174)]
    [TypeGuid("a9ead58e-888c-d3d5-c337-ecb07b366d10")]
    [TypeSignature(1511997880)]
    [ArrayGuid("a9ead58e-888c-d3d5-c337-ecb07b366d11")]
    [ArraySignature(1511997880)]
    [ArrayName("TormetroTimeOfDayClockEntityData[]")]
    public class TormetroTimeOfDayClockEntityData : EntityData
    {
        /// <summary>
        /// Has no initializer, so it starts as PointerRef's default; the attribute names FloatCurve
        /// as the referenced type.
        /// </summary>
        private PointerRef _TimeProgressionRate;
        [FieldIndex(4)]
        [FieldTypeInfo(99, 32 /*0x20*/, typeof(FloatCurve))]
        [NameHash(2043925779)]
        public PointerRef TimeProgressionRate
        {
            get => _TimeProgressionRate;
            set => _TimeProgressionRate = value;
        }

        /// <summary>
        /// Defaults to 2880. Nothing here keeps it positive or relates it to DefaultTime.
        /// </summary>
        private float _FullDayDuration = 2880f;
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 44, null)]
        [NameHash(2395653868)]
        public float FullDayDuration
        {
            get => _FullDayDuration;
            set => _FullDayDuration = value;
        }

        /// <summary>
        /// Has no initializer, so it starts at 0f.
        /// </summary>
        private float _DefaultTime;
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 48 /*0x30*/, null)]
        [NameHash(2665612478)]
        public float DefaultTime
        {
            get => _DefaultTime;
            set => _DefaultTime = value;
        }

        /// <summary>
        /// Starts at 0, unlike the -1 defaults of the id fields in FCStadiumInitData and
        /// FCStadiumItemInitData, so 0 here does not mean unset.
        /// </summary>
        private int _ClockId;
        [FieldIndex(5)]
        [FieldTypeInfo(33255, 40 /*0x28*/, null)]
        [NameHash(89319642)]
        public int ClockId
        {
            get => _ClockId;
            set => _ClockId = value;
        }

        /// <summary>
        /// Starts true; among the bool fields in these types, only IsRound shares a true default.
        /// </summary>
        private bool _PausedOnLoad = true;
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 52, null)]
        [NameHash(4220243694)]
        public bool PausedOnLoad
        {
            get => _PausedOnLoad;
            set => _PausedOnLoad = value;
        }
    }
}
