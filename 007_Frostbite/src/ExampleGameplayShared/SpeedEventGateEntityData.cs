/*
 * Holds a speed window for a speed-event-gate entity as two float properties over private fields
 * tagged with reflection attributes.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(1715378701u)]
    [TypeGuid("5888bc10-dd6c-8d84-e5f1-784ee4391e05")]
    [TypeSignature(2247025908u)]
    [ArrayGuid("5888bc10-dd6c-8d84-e5f1-784ee4391e06")]
    [ArraySignature(2247025908u)]
    [ArrayName("SpeedEventGateEntityData[]")]
    public class SpeedEventGateEntityData : global::Frostbite.Entity.EntityData
    {
        //float32
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 32u, null)]
        [NameHash(1150649664u)]
        public float MinSpeed
        {
            get => _MinSpeed;
            set => _MinSpeed = value;
        }
        private float _MinSpeed;

        //float32
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 36u, null)]
        [NameHash(3108126021u)]
        public float MaxSpeed
        {
            get => _MaxSpeed;
            set => _MaxSpeed = value;
        }
        /// <summary>
        /// Both fields start at 0, and the setters do not compare them. A MinSpeed above MaxSpeed,
        /// such as 20 against 10, is stored as given.
        /// </summary>
        private float _MaxSpeed;

    }
}
