/*
 * Describes a shape through five AiDistanceData measurements in feet: base height, height, top
 * radius, base radius and base width. Like the other shape assets here, it derives from
 * SimplePropPhysicsPolicyAsset, and each property is a plain get/set over a private field with a
 * default.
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
    [NameHash(1848464815u)]
    [TypeGuid("61ae6348-b267-5ffa-ee65-4effb6b90bdb")]
    [TypeSignature(3584712501u)]
    [ArrayGuid("61ae6348-b267-5ffa-ee65-4effb6b90bdc")]
    [ArraySignature(3584712501u)]
    [ArrayName("ConePhysicsPolicyAsset[]")]
    public class ConePhysicsPolicyAsset : SimplePropPhysicsPolicyAsset
    {
        [FieldIndex(10)]
        [FieldTypeInfo(32837, 112u, null)]
        [NameHash(4151562993u)]
        public AiDistanceData BaseHeight
        {
            get { return _BaseHeight; }
            set { _BaseHeight = value; }
        }

        /// <summary>
        /// Height has the same NameHash as the Height property of BallLauncherPhysicsPolicyAsset,
        /// because the two fields share a name.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(32837, 116u, null)]
        [NameHash(62218918u)]
        public AiDistanceData Height
        {
            get { return _Height; }
            set { _Height = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(32837, 120u, null)]
        [NameHash(1788954490u)]
        public AiDistanceData TopRadius
        {
            get { return _TopRadius; }
            set { _TopRadius = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(32837, 124u, null)]
        [NameHash(10110189u)]
        public AiDistanceData BaseRadius
        {
            get { return _BaseRadius; }
            set { _BaseRadius = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(32837, 128u, null)]
        [NameHash(128353633u)]
        public AiDistanceData BaseWidth
        {
            get { return _BaseWidth; }
            set { _BaseWidth = value; }
        }

        /// <summary>
        /// Defaults in feet: the base height of 0.0985 is under a tenth of the 1.02 height, and the
        /// top radius of 0.166667 is less than a third of the 0.5488 base radius.
        /// </summary>
        private AiDistanceData _BaseHeight = new AiDistanceData{Feet=0.098500f,};
        private AiDistanceData _Height = new AiDistanceData{Feet=1.020000f,};
        private AiDistanceData _TopRadius = new AiDistanceData{Feet=0.166667f,};
        private AiDistanceData _BaseRadius = new AiDistanceData{Feet=0.548800f,};
        private AiDistanceData _BaseWidth = new AiDistanceData{Feet=0.892000f,};
    };
}
