/*
 * Adds one float, FrontRatio, which defaults to 0.5, to the hull float settings it inherits.
 */
namespace Frostbite.ExampleGameplayShared {
    using Frostbite.Reflection;
    using Frostbite.Physics;
    using Sdk.Reflection;


    // BoatFloatPhysicsData
    // Signature : 0x174F7AE5

    [TypeInfo(99, 16, 160)]
    [TypeInternalFlags(224)]
    [NameHash(0xC980DCF4)]
    [TypeGuid("6685f26f-96a8-e5a3-fd18-db485d3568cb")]
    [TypeSignature(0x174F7AE5)]
    [ArrayGuid("6685f26f-96a8-e5a3-fd18-db485d3568cc")]
    [ArraySignature(0x174F7AE5)]
    [ArrayName("BoatFloatPhysicsData[]")]
    public class BoatFloatPhysicsData : HullFloatPhysicsData {
        float _FrontRatio = 0.5f;

        /// <summary>
        /// FieldIndex 19 comes right after the highest index in HullFloatPhysicsData, which is 18.
        /// HovercraftFloatPhysicsData also starts at 19, which does not clash because the two
        /// classes are siblings and neither derives from the other.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(0x8267, 144, null)]
        [NameHash(0x04D5C074)]
        public float FrontRatio {
            get { return _FrontRatio; }
            set { _FrontRatio = value; }
        }
    }
}
