/*
 * Configures a plane magnet query filter: a plane given by a normal and an origin, a trajectory
 * input, the magnet result bus, a distance range and an on/off flag. Fields hold their initializer
 * values until set, and no property validates, normalizes or orders what it receives.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationInteractionToolKit;

namespace Frostbite.AnimationInteractionToolKit
{
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(96)]
    [NameHash(3844038666)]
    [TypeGuid("114bb42a-a5ed-541f-61e7-d04979788e6a")]
    [TypeSignature(2172526988)]
    [ArrayGuid("114bb42a-a5ed-541f-61e7-d04979788e6b")]
    [ArraySignature(2172526988)]
    [ArrayName("PlaneMagnetQueryFilterAsset[]")]
    public class PlaneMagnetQueryFilterAsset : CommandQueryFilterAsset
    {
        [FieldIndex(6)]
        [FieldTypeInfo(32837, 64, null)]
        [NameHash(2729451948)]
        public Vec3 Normal
        {
            get { return _Normal; }
            set { _Normal = value; }
        }
        /// <summary>
        /// The default normal is (1, 1, 1), which is not unit length (its length is about 1.732),
        /// and the setter stores whatever vector it gets without normalizing it.
        /// </summary>
        private Vec3 _Normal = new Vec3 {x = 1.000000f, y = 1.000000f, z = 1.000000f};

        [FieldIndex(7)]
        [FieldTypeInfo(32837, 80, null)]
        [NameHash(2745150013)]
        public Vec3 Origin
        {
            get { return _Origin; }
            set { _Origin = value; }
        }
        /// <summary>
        /// The default origin is all zeros, with every component set explicitly.
        /// </summary>
        private Vec3 _Origin = new Vec3 {x = 0f, y = 0f, z = 0f};

        [FieldIndex(8)]
        [FieldTypeInfo(99, 96, typeof(FilterInputAsset))]
        [NameHash(1516880394)]
        public PointerRef TrajectoryInput
        {
            get { return _TrajectoryInput; }
            set { _TrajectoryInput = value; }
        }
        private PointerRef _TrajectoryInput;

        [FieldIndex(9)]
        [FieldTypeInfo(99, 104, typeof(MagnetResultBusAsset))]
        [NameHash(2547591438)]
        public PointerRef MagnetBus
        {
            get { return _MagnetBus; }
            set { _MagnetBus = value; }
        }
        private PointerRef _MagnetBus;

        /// <summary>
        /// The range defaults to 0 to 1; neither setter compares MinDistance with MaxDistance, so a
        /// minimum above the maximum is stored as given.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(33383, 112, null)]
        [NameHash(1217207150)]
        public float MinDistance
        {
            get { return _MinDistance; }
            set { _MinDistance = value; }
        }
        private float _MinDistance = 0f;

        [FieldIndex(11)]
        [FieldTypeInfo(33383, 116, null)]
        [NameHash(1353280228)]
        public float MaxDistance
        {
            get { return _MaxDistance; }
            set { _MaxDistance = value; }
        }
        private float _MaxDistance = 1f;

        /// <summary>
        /// Magnet starts false; the initializer restates the bool default.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(33095, 120, null)]
        [NameHash(3574244711)]
        public bool Magnet
        {
            get { return _Magnet; }
            set { _Magnet = value; }
        }
        private bool _Magnet = false;
    } // end of PlaneMagnetQueryFilterAsset


} // end of namespace Frostbite.AnimationInteractionToolKit
