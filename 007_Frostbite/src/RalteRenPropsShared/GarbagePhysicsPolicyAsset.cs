/*
 * Describes a shape made of a can and a handle: six AiDistanceData sizes in feet, plus
 * HandleAngleDelta, a float with no unit given. It derives from SimplePropPhysicsPolicyAsset, and
 * its properties are plain get/set wrappers whose FieldIndex values run from 6 to 12 in an order
 * unrelated to the order they are declared in.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenPropsShared
{
    [TypeInfo(99, 16, 144)]
    [TypeInternalFlags(96)]
    [NameHash(1330923816u)]
    [TypeGuid("c85fce0f-6ae8-105f-d4e1-5486847810dc")]
    [TypeSignature(1995573087u)]
    [ArrayGuid("c85fce0f-6ae8-105f-d4e1-5486847810dd")]
    [ArraySignature(1995573087u)]
    [ArrayName("GarbagePhysicsPolicyAsset[]")]
    public class GarbagePhysicsPolicyAsset : SimplePropPhysicsPolicyAsset
    {
        [FieldIndex(12)]
        [FieldTypeInfo(32837, 112u, null)]
        [NameHash(4077224138u)]
        public AiDistanceData HandleThickness
        {
            get { return _HandleThickness; }
            set { _HandleThickness = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(32837, 116u, null)]
        [NameHash(4151562993u)]
        public AiDistanceData BaseHeight
        {
            get { return _BaseHeight; }
            set { _BaseHeight = value; }
        }

        /// <summary>
        /// Unlike its neighbours this is a bare float rather than AiDistanceData, so no Feet value
        /// applies; it defaults to 0.2.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33383, 120u, null)]
        [NameHash(1201397690u)]
        public float HandleAngleDelta
        {
            get { return _HandleAngleDelta; }
            set { _HandleAngleDelta = value; }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(32837, 124u, null)]
        [NameHash(1927283683u)]
        public AiDistanceData HandleHeight
        {
            get { return _HandleHeight; }
            set { _HandleHeight = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(32837, 128u, null)]
        [NameHash(911764332u)]
        public AiDistanceData CanDiameter
        {
            get { return _CanDiameter; }
            set { _CanDiameter = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(32837, 132u, null)]
        [NameHash(762764756u)]
        public AiDistanceData CanHeight
        {
            get { return _CanHeight; }
            set { _CanHeight = value; }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(32837, 136u, null)]
        [NameHash(3143628306u)]
        public AiDistanceData HandleWidth
        {
            get { return _HandleWidth; }
            set { _HandleWidth = value; }
        }

        /// <summary>
        /// Handle defaults in feet are thickness 0.01, height 0.615 and width 0.1847; the default
        /// handle height is a little under a quarter of the can height (0.615 / 2.585 ≈ 0.24).
        /// </summary>
        private AiDistanceData _HandleThickness = new AiDistanceData{Feet=0.010000f,};
        private AiDistanceData _BaseHeight = new AiDistanceData{Feet=0.100000f,};
        private float _HandleAngleDelta = 0.200000f;
        private AiDistanceData _HandleHeight = new AiDistanceData{Feet=0.615000f,};
        /// <summary>
        /// The can sizes dominate the defaults: 1.83 feet across and 2.585 feet high, against a
        /// base height of only 0.1 feet.
        /// </summary>
        private AiDistanceData _CanDiameter = new AiDistanceData{Feet=1.830000f,};
        private AiDistanceData _CanHeight = new AiDistanceData{Feet=2.585000f,};
        private AiDistanceData _HandleWidth = new AiDistanceData{Feet=0.184700f,};
    };
}
