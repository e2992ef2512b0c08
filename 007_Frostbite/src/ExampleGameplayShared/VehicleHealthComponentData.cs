/*
 * Adds one float setting, ForceMinDamageAngleRadius, to ControllableHealthComponentData. Its
 * property reads and writes the backing field directly, and a new instance holds 0.
 */
using Frostbite.GameplaySim;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo((ushort)99, (byte)16, (ushort)128)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(606540730u)]
    [TypeGuid("10ce413e-4fb1-d4d2-70dc-4e546a4695d0")]
    [TypeSignature(2630705942u)]
    [ArrayGuid("10ce413e-4fb1-d4d2-70dc-4e546a4695d1")]
    [ArraySignature(2630705942u)]
    [ArrayName("VehicleHealthComponentData[]")]
    public class VehicleHealthComponentData : ControllableHealthComponentData
    {
        private float _ForceMinDamageAngleRadius;

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 112u, null)]
        [NameHash(3653371794u)]
        public float ForceMinDamageAngleRadius
        {
            get
            {
                return _ForceMinDamageAngleRadius;
            }
            // Any float is stored as given, including negative values and NaN, because nothing
            // here checks the range.
            set
            {
                _ForceMinDamageAngleRadius = value;
            }
        }
    }
}
