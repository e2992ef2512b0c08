/*
 * Stores four AiDistanceData measurements in feet for a shape with a base and a top: top radius,
 * base height, base size and top height. It derives from SimplePropPhysicsPolicyAsset and, like
 * the other shape assets, exposes only get/set properties over private fields with defaults.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenPropsShared
{
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(96)]
    [NameHash(2077172073u)]
    [TypeGuid("ecae1f90-ff45-fdee-7054-1a2db262725d")]
    [TypeSignature(1037419696u)]
    [ArrayGuid("ecae1f90-ff45-fdee-7054-1a2db262725e")]
    [ArraySignature(1037419696u)]
    [ArrayName("FireCannonPhysicsPolicyAsset[]")]
    public class FireCannonPhysicsPolicyAsset : SimplePropPhysicsPolicyAsset
    {
        /// <summary>
        /// TopRadius and BaseHeight reuse the NameHash values of the fields with the same names on
        /// ConePhysicsPolicyAsset, but their FieldIndex differs: TopRadius is 9 here and 6 there.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(32837, 112u, null)]
        [NameHash(1788954490u)]
        public AiDistanceData TopRadius
        {
            get { return _TopRadius; }
            set { _TopRadius = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(32837, 116u, null)]
        [NameHash(4151562993u)]
        public AiDistanceData BaseHeight
        {
            get { return _BaseHeight; }
            set { _BaseHeight = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(32837, 120u, null)]
        [NameHash(1202321899u)]
        public AiDistanceData BaseSize
        {
            get { return _BaseSize; }
            set { _BaseSize = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(32837, 124u, null)]
        [NameHash(2272523474u)]
        public AiDistanceData TopHeight
        {
            get { return _TopHeight; }
            set { _TopHeight = value; }
        }

        /// <summary>
        /// By default the 3.15-foot base height is about seven times the 0.444-foot top height, and
        /// the base size is 1.44 feet.
        /// </summary>
        private AiDistanceData _TopRadius = new AiDistanceData{Feet=0.450000f,};
        private AiDistanceData _BaseHeight = new AiDistanceData{Feet=3.150000f,};
        private AiDistanceData _BaseSize = new AiDistanceData{Feet=1.440000f,};
        private AiDistanceData _TopHeight = new AiDistanceData{Feet=0.444000f,};
    };
}
