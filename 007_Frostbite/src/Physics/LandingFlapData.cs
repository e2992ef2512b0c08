/*
 * Holds four landing-flap thresholds: an activation height and an activation velocity, each with
 * its own tolerance. The defaults are 30, 100, 5 and 10, and each value lives in a private backing
 * field. WingPhysicsData points to this type through its LandingFlapLogic field.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics
{
    [TypeInfo(99, (byte)8, 40)]
    [TypeInternalFlags(704)]
    [NameHash(4127934028u)]
    [TypeGuid("71a454eb-4767-dfc8-d2a0-6a3220e1b4d0")]
    [TypeSignature(3493699825u)]
    [ArrayGuid("71a454eb-4767-dfc8-d2a0-6a3220e1b4d1")]
    [ArraySignature(3493699825u)]
    [ArrayName("LandingFlapData[]")]
    [ArrayTypeInfo(137)]
    public class LandingFlapData : DataContainer
    {
        /// <summary>
        /// The defaults sit on the backing fields, so a new instance has them before any setter
        /// runs. The setters accept any float, with no range check.
        /// </summary>
        private float _VelocityTolerance = 10f;

        private float _ActivationHeight = 30f;

        private float _HeightTolerance = 5f;

        private float _ActivationVelocity = 100f;

        /// <summary>
        /// VelocityTolerance is declared first but has field index 3; ActivationHeight has index 0.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(49767, 24u, null)]
        [NameHash(641877523u)]
        public float VelocityTolerance
        {
            get => _VelocityTolerance;
            set => _VelocityTolerance = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(49767, 28u, null)]
        [NameHash(590282302u)]
        public float ActivationHeight
        {
            get => _ActivationHeight;
            set => _ActivationHeight = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(49767, 32u, null)]
        [NameHash(1968946452u)]
        public float HeightTolerance
        {
            get => _HeightTolerance;
            set => _HeightTolerance = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(49767, 36u, null)]
        [NameHash(3894179462u)]
        public float ActivationVelocity
        {
            get => _ActivationVelocity;
            set => _ActivationVelocity = value;
        }
    }
}
