/*
 * Extends the swarm component data with two clustering settings, each a plain property with no
 * range checks. The FieldIndex values start at 6 and carry on from the fields of
 * BaseSwarmComponentData.
 */
namespace Frostbite.SportsCrowdShared {
    using Frostbite.Swarm;
    using Sdk.Reflection;
    
    [TypeInfo(99, 16, 128)]
    [ArraySignature(4069713212)]
    [TypeSignature(4069713212)]
    [TypeInternalFlags(96)]
    [NameHash(2127823669u)]
    [ArrayName("CrowdClustersComponentData[]")]
    [ArrayGuid("a095e593-5a4e-8aae-2083-b6b8b6cf8767")]
    [TypeGuid("a095e593-5a4e-8aae-2083-b6b8b6cf8766")]
    public class CrowdClustersComponentData : BaseSwarmComponentData {
        
        /// <summary>
        /// Defaults to 2. The setter stores any float as given, including zero, negative values or
        /// NaN.
        /// </summary>
        private float _MaxDistanceBetweenAgents = 2f;
        
        /// <summary>
        /// Defaults to 2. Being a signed int, it can also hold zero or negative values, because the
        /// setter never checks them.
        /// </summary>
        private int _MinimumAgentsPerCluster = 2;
        
        [FieldIndex(6)]
        [NameHash(830185959u)]
        [FieldTypeInfo(33383, 112)]
        public float MaxDistanceBetweenAgents {
            get {
                return this._MaxDistanceBetweenAgents;
            }
            set {
                this._MaxDistanceBetweenAgents = value;
            }
        }
        
        [FieldIndex(7)]
        [NameHash(30681555u)]
        [FieldTypeInfo(33255, 116)]
        public int MinimumAgentsPerCluster {
            get {
                return this._MinimumAgentsPerCluster;
            }
            set {
                this._MinimumAgentsPerCluster = value;
            }
        }
    }
}
