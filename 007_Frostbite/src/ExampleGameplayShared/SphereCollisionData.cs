/*
 * Wraps one float setting, CounterNormalBrakeForceMod, as a struct whose explicit parameterless
 * constructor gives it a default of 5.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [NameHash(0xef85f0cb)]
    [TypeGuid("80ca759a-d761-6d7a-8d62-7da0a164447c")]
    [TypeSignature(0x1fe66407)]
    [ArrayGuid("80ca759a-d761-6d7a-8d62-7da0a164447d")]
    [ArraySignature(0x1fe66407)]
    [ArrayName("SphereCollisionData[]")]
    [TypeInternalFlags((ushort)32)]
    [TypeInfo((ushort)32837, (byte)4, (ushort)4)]
    public struct SphereCollisionData
    {
        float _CounterNormalBrakeForceMod;
        /// <summary>
        /// Only an explicit new SphereCollisionData() runs this constructor.
        /// default(SphereCollisionData), array elements and unassigned fields of this type skip it
        /// and hold 0 instead of 5.
        /// </summary>
        public SphereCollisionData()
        {
            _CounterNormalBrakeForceMod = 5;
        }
        [NameHash(0xf844c73d)]
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0U)]
        public float CounterNormalBrakeForceMod
        {
            get
            {
                return _CounterNormalBrakeForceMod;
            }
            set
            {
                _CounterNormalBrakeForceMod = value;
            }
        }
    }
}
