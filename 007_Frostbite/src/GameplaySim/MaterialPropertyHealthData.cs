/*
 * Adds a single Health float to a property relation base type, with a getter and setter that pass
 * the value through unchanged.
 */
using Frostbite;
using Frostbite.Destruction;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)736)]
    [NameHash(2720478801u)]
    [TypeGuid("46e87d18-cdf2-7e20-0288-697691c67cd7")]
    [TypeSignature(3992824798u)]
    [ArrayGuid("46e87d18-cdf2-7e20-0288-697691c67cd8")]
    [ArraySignature(151464339u)]
    [ArrayName("MaterialPropertyHealthData[]")]
    public class MaterialPropertyHealthData : global::Jallara.Entity.PhysicsPropertyRelationPropertyData
    {
        /// <summary>
        /// The field initializer runs on every construction, so each new instance starts with
        /// Health 100. The setter allows any float, including zero or negative values.
        /// </summary>
        private float _Health = 100f;
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33383, 24u)]
        [NameHash(806141612u)]
        public float Health
        {
            get
            {
                return _Health;
            }
            set
            {
                _Health = value;
            }
        }
    }
}
