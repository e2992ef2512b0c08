/*
 * Adds three AiDistanceData extents (depth, width and height) to the data inherited from
 * SimplePropPhysicsPolicyAsset. Each property reads and writes its own private field with no
 * checks, and the attributes carry the type's GUIDs, hashes and per-field indexes.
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
    [NameHash(2645556234u)]
    [TypeGuid("778184ce-4b95-28cd-e867-5a26bd752fce")]
    [TypeSignature(793284802u)]
    [ArrayGuid("778184ce-4b95-28cd-e867-5a26bd752fcf")]
    [ArraySignature(793284802u)]
    [ArrayName("BallLauncherPhysicsPolicyAsset[]")]
    public class BallLauncherPhysicsPolicyAsset : SimplePropPhysicsPolicyAsset
    {
        /// <summary>
        /// FieldIndex numbers the fields, not the order they are declared in: Depth comes first but
        /// has index 8, after Width (6) and Height (7).
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(32837, 112u, null)]
        [NameHash(1109609635u)]
        public AiDistanceData Depth
        {
            get { return _Depth; }
            set { _Depth = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(32837, 116u, null)]
        [NameHash(218186221u)]
        public AiDistanceData Width
        {
            get { return _Width; }
            set { _Width = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(32837, 120u, null)]
        [NameHash(62218918u)]
        public AiDistanceData Height
        {
            get { return _Height; }
            set { _Height = value; }
        }

        /// <summary>
        /// All three extents default to 0.8 feet, so an unedited asset has equal depth, width and
        /// height.
        /// </summary>
        private AiDistanceData _Depth = new AiDistanceData{Feet=0.800000f,};
        private AiDistanceData _Width = new AiDistanceData{Feet=0.800000f,};
        private AiDistanceData _Height = new AiDistanceData{Feet=0.800000f,};
    };
}
