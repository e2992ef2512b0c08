/*
 * Holds the editable settings of a delayed entity: a float delay, a time-delta kind and two flags,
 * each behind a plain get/set property over a private field with reflection attributes. No
 * property checks or converts its value, so any float, including a negative one, and any enum
 * value is stored as given.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.SolneFen
{
    [TypeInfo(TypeInfoFlags.Exportable|TypeInfoFlags.ClassIsBoxed|TypeInfoFlags.Invisible, 8, 48)]
    [TypeInternalFlags(TypeInternalFlags.FastDataVaultObject|TypeInternalFlags.ChangedAndAddedOnEbxImversedApply|TypeInternalFlags.VisibilityIsInherited)]
    [NameHash(1393118887)]
    [TypeGuid("e5dad8e3-4aa1-feef-64b3-ff8e2b102c2c")]
    [TypeSignature(3846926406)]
    [ArrayGuid("e5dad8e3-4aa1-feef-64b3-ff8e2b102c2d")]
    [ArraySignature(3846926406)]
    [ArrayName("DelayWithPauseEntityData[]")]
    public class DelayWithPauseEntityData : EntityData
    {
        /// <summary>
        /// This is the only field with an initializer, so a new instance starts at
        /// TimeDeltaType_World with a zero delay and both flags false.
        /// </summary>
        private TimeDeltaType _TimeDeltaType = TimeDeltaType.TimeDeltaType_World;

        private float _Delay;

        private bool _AutoStart;

        private bool _RunOnce;

        /// <summary>
        /// Declared first but tagged FieldIndex 4, so the indices run Delay 1, AutoStart 2, RunOnce
        /// 3, TimeDeltaType 4. Moving a declaration leaves each index as written.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33035, 32, null)]
        [NameHash(3651420781)]
        public TimeDeltaType TimeDeltaType
        {
            get
            {
                return _TimeDeltaType;
            }
            set
            {
                _TimeDeltaType = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 36, null)]
        [NameHash(1227787253)]
        public float Delay
        {
            get
            {
                return _Delay;
            }
            set
            {
                _Delay = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 40, null)]
        [NameHash(1699336562)]
        public bool AutoStart
        {
            get
            {
                return _AutoStart;
            }
            set
            {
                _AutoStart = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 41, null)]
        [NameHash(1863558261)]
        public bool RunOnce
        {
            get
            {
                return _RunOnce;
            }
            set
            {
                _RunOnce = value;
            }
        }
    }
}
