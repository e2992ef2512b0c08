/*
 * Stores the configuration for a running-average entity: a float input In, a NumberOfValues count
 * and a Realm. Each value is kept behind a property that returns exactly what was last assigned.
 */
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(1403221466u)]
    [TypeGuidAttribute("92197a3c-560c-a7f0-fa42-e82c2d51eedc")]
    [TypeSignatureAttribute(442647281u)]
    [ArrayGuidAttribute("92197a3c-560c-a7f0-fa42-e82c2d51eedd")]
    [ArraySignatureAttribute(442647281u)]
    [ArrayNameAttribute("RunningAverageEntityData[]")]
    public class RunningAverageEntityData : EntityData
    {
        /// <summary>
        /// NumberOfValues starts at 5. As a uint it cannot be negative, but the setter accepts 0 or
        /// any larger value without a check.
        /// </summary>
        private uint _NumberOfValues = 5;
        private float _In = default;
        private Frostbite.Core.Realm _Realm;

        /// <summary>
        /// In shares name hash 3357993347u with AbsEntityData.In. Here it is field index 3, while
        /// in that type it is index 2.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33383, 32u, null)]
        [NameHashAttribute(3357993347u)]
        public float In
        {
            get
            {
                return _In;
            }
            set
            {
                _In = value;
            }
        }

        /// <summary>
        /// There is no initializer, so Realm starts at the enum's zero value, the same as in
        /// AbsEntityData.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33035, 36u, null)]
        [NameHashAttribute(1006414986u)]
        public Frostbite.Core.Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33287, 40u, null)]
        [NameHashAttribute(3096850138u)]
        public uint NumberOfValues
        {
            get
            {
                return _NumberOfValues;
            }
            set
            {
                _NumberOfValues = value;
            }
        }
    }
}
