/*
 * Holds the settings for one link in a chain: a joint setup, a length scale mask, a mass and three
 * distances in feet. It derives from SimplePropPhysicsPolicyAsset, and ChainPhysicsPolicyAsset
 * points to it through its LinkPolicy reference. Every property is a plain get/set over a private
 * field whose default is set at construction.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenPropsShared
{
    [TypeInfo(99, 16, 192)]
    [TypeInternalFlags(96)]
    [NameHash(4114469866u)]
    [TypeGuid("d2107304-b7e5-eb7a-c59d-9e95d3d6ddb8")]
    [TypeSignature(3014255187u)]
    [ArrayGuid("d2107304-b7e5-eb7a-c59d-9e95d3d6ddb9")]
    [ArraySignature(3014255187u)]
    [ArrayName("ChainLinkPropPhysicsPolicyAsset[]")]
    public class ChainLinkPropPhysicsPolicyAsset : SimplePropPhysicsPolicyAsset
    {
        [FieldIndex(6)]
        [FieldTypeInfo(32837, 112u, null)]
        [NameHash(2709586112u)]
        public JointSetupData JointSetup
        {
            get { return _JointSetup; }
            set { _JointSetup = value; }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(32837, 160u, null)]
        [NameHash(845751278u)]
        public Vec3 ChainLengthScaleMask
        {
            get { return _ChainLengthScaleMask; }
            set { _ChainLengthScaleMask = value; }
        }

        /// <summary>
        /// ChainMass is a bare float, not an AiDistanceData like the lengths around it, and it
        /// defaults to 1.0.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33383, 176u, null)]
        [NameHash(4020015490u)]
        public float ChainMass
        {
            get { return _ChainMass; }
            set { _ChainMass = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(32837, 180u, null)]
        [NameHash(3671046325u)]
        public AiDistanceData ChainLength
        {
            get { return _ChainLength; }
            set { _ChainLength = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(32837, 184u, null)]
        [NameHash(2909550876u)]
        public AiDistanceData BaseThickness
        {
            get { return _BaseThickness; }
            set { _BaseThickness = value; }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(32837, 188u, null)]
        [NameHash(4103998635u)]
        public AiDistanceData LinkLength
        {
            get { return _LinkLength; }
            set { _LinkLength = value; }
        }

        private JointSetupData _JointSetup = new JointSetupData();
        /// <summary>
        /// The default mask (0, 1, 0) leaves only the y component nonzero.
        /// </summary>
        private Vec3 _ChainLengthScaleMask = new Vec3
        {
            x = 0.000000f,
            y = 1.000000f,
            z = 0.000000f,
        };
        private float _ChainMass = 1.000000f;
        /// <summary>
        /// Defaults in feet are ChainLength 1.0, BaseThickness 0.02 and LinkLength 0.19, so the
        /// default chain length is a little over five link lengths (1.0 / 0.19 ≈ 5.26).
        /// </summary>
        private AiDistanceData _ChainLength = new AiDistanceData{Feet=1.000000f,};
        private AiDistanceData _BaseThickness = new AiDistanceData{Feet=0.020000f,};
        private AiDistanceData _LinkLength = new AiDistanceData{Feet=0.190000f,};
    };
}
