/*
 * Joins a chain to a target part: ChainPolicy references a ChainPhysicsPolicyAsset, TargetPolicy
 * references any PropPartPhysicsPolicyAsset, and ChainToTargetJointSetup holds a JointSetupData.
 * NumberOfChains is an unsigned count that defaults to 1. The chain asset reaches
 * ChainLinkPropPhysicsPolicyAsset through its LinkPolicy, so a hanging prop leads by references
 * down to the settings for each link.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenPropsShared
{
    [TypeInfo(99, 16, 176)]
    [TypeInternalFlags(96)]
    [NameHash(2684017405u)]
    [TypeGuid("99fb1f29-f1d9-cee9-b257-5e119773f657")]
    [TypeSignature(892571236u)]
    [ArrayGuid("99fb1f29-f1d9-cee9-b257-5e119773f658")]
    [ArraySignature(892571236u)]
    [ArrayName("HangingPropPhysicsPolicyAsset[]")]
    public class HangingPropPhysicsPolicyAsset : PropPartPhysicsPolicyAsset
    {
        /// <summary>
        /// Neither reference is initialized here, unlike the joint setup, which starts as a new
        /// JointSetupData.
        /// </summary>
        private PointerRef _TargetPolicy;
        private PointerRef _ChainPolicy;
        [FieldIndex(7)]
        [FieldTypeInfo(32837, 96u, null)]
        [NameHash(4234711704u)]
        public JointSetupData ChainToTargetJointSetup
        {
            get { return _ChainToTargetJointSetup; }
            set { _ChainToTargetJointSetup = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(99, 144u, typeof(PropPartPhysicsPolicyAsset))]
        [NameHash(3555718040u)]
        public PointerRef TargetPolicy
        {
            get { return _TargetPolicy; }
            set { _TargetPolicy = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(99, 152u, typeof(ChainPhysicsPolicyAsset))]
        [NameHash(2242997709u)]
        public PointerRef ChainPolicy
        {
            get { return _ChainPolicy; }
            set { _ChainPolicy = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33287, 160u, null)]
        [NameHash(2238163275u)]
        public uint NumberOfChains
        {
            get { return _NumberOfChains; }
            set { _NumberOfChains = value; }
        }

        private JointSetupData _ChainToTargetJointSetup = new JointSetupData();
        /// <summary>
        /// As a uint the count cannot go negative, but the setter still accepts zero.
        /// </summary>
        private uint _NumberOfChains = 1;
    };
}
