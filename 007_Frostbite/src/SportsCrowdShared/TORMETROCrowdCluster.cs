/*
 * Extends Frostbite.Entity.OBBData with one nested CrowdFlagDistributionSettings value and three
 * enum selectors, all as unchecked get/set properties over private fields. The cluster is a class
 * and is shared by reference, but the flag settings inside it are a struct that is copied on every
 * get and set.
 */
namespace Frostbite.SportsCrowdShared
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)224)]
    [Sdk.Reflection.TypeInternalFlags((ushort)224)]
    [Sdk.Reflection.NameHash(1638352414U)]
    [Sdk.Reflection.TypeGuid("4ce44752-d922-6171-24aa-b3c4536946dd")]
    [Sdk.Reflection.TypeSignature(2979612327U)]
    [Sdk.Reflection.ArrayGuid("4ce44752-d922-6171-24aa-b3c4536946de")]
    [Sdk.Reflection.ArraySignature(2979612327U)]
    [Sdk.Reflection.ArrayName("TORMETROCrowdCluster[]")]
    public class TORMETROCrowdCluster : Frostbite.Entity.OBBData
    {
        /// <summary>
        /// Since CrowdFlagDistributionSettings is a struct, cluster.flagDistribution.Randomness =
        /// 1f does not compile; read the property into a local, change the local, then assign the
        /// whole value back.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (ushort)112, (System.Type)null)]
        [Sdk.Reflection.NameHash(3043308622U)]
        public CrowdFlagDistributionSettings flagDistribution
        {
            get
            {
                return _flagDistribution;
            }
            set
            {
                _flagDistribution = value;
            }
        }

        /// <summary>
        /// Created with new so the settings constructor runs, and each new cluster starts from its
        /// defaults, such as Randomness 0.4 and CenterBias 1, rather than all zeros.
        /// </summary>
        private CrowdFlagDistributionSettings _flagDistribution = new CrowdFlagDistributionSettings();

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, (ushort)200, (System.Type)null)]
        [Sdk.Reflection.NameHash(1064935863U)]
        public CrowdClusterTypes crowdClusterType
        {
            get
            {
                return _crowdClusterType;
            }
            set
            {
                _crowdClusterType = value;
            }
        }

        private CrowdClusterTypes _crowdClusterType = CrowdClusterTypes.CrowdClusterTypes_Invalid;

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, (ushort)204, (System.Type)null)]
        [Sdk.Reflection.NameHash(2126355507U)]
        public CrowdMapType crowdMapType
        {
            get
            {
                return _crowdMapType;
            }
            set
            {
                _crowdMapType = value;
            }
        }

        private CrowdMapType _crowdMapType = CrowdMapType.CrowdMapType_Invalid;

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, (ushort)208, (System.Type)null)]
        [Sdk.Reflection.NameHash(1067711837U)]
        public CrowdCharType crowdCharacterType
        {
            get
            {
                return _crowdCharacterType;
            }
            set
            {
                _crowdCharacterType = value;
            }
        }

        /// <summary>
        /// With no initializer this field starts at the enum's zero value, unlike the two fields
        /// above, which start at their _Invalid members.
        /// </summary>
        private CrowdCharType _crowdCharacterType;

    }

}
