/*
 * Adds one float, ImpulseAbsorptionMultiplier, to a property relation base type, stored in a
 * private field behind pass-through accessors.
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
    [NameHash(1534367385u)]
    [TypeGuid("d9e1b584-6bc9-11a0-1391-ea7070da9641")]
    [TypeSignature(3668217249u)]
    [ArrayGuid("d9e1b584-6bc9-11a0-1391-ea7070da9642")]
    [ArraySignature(1684857752u)]
    [ArrayName("MaterialPropertyImpulseData[]")]
    public class MaterialPropertyImpulseData : global::Jallara.Entity.PhysicsPropertyRelationPropertyData
    {
        /// <summary>
        /// Starts at 1 on each new instance through this field initializer. The setter stores any
        /// float with no range check, so 0 or negative values pass through unchanged.
        /// </summary>
        private float _ImpulseAbsorptionMultiplier = 1f;

        [NameHash(1149827701u)]
        [FieldTypeInfo((ushort)33383, 24u)]
        [FieldIndex(0)]
        public float ImpulseAbsorptionMultiplier
        {
            get
            {
                return _ImpulseAbsorptionMultiplier;
            }
            set
            {
                _ImpulseAbsorptionMultiplier = value;
            }
        }
    }
}
