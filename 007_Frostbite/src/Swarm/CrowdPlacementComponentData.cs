/*
 * Extends the swarm component data with three settings for attractor job processing: a maximum job
 * count, a minimum number of agents per job, and an on/off switch. The properties pass straight
 * through to plain fields, so a new instance is shaped only by the defaults set here.
 */
namespace Frostbite.Swarm {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3419910011u)]
    [Sdk.Reflection.TypeGuidAttribute("59f58f85-f9a0-7afe-4dbb-8ce00613a6d5")]
    [Sdk.Reflection.TypeSignatureAttribute(646297209u)]
    [Sdk.Reflection.ArrayGuidAttribute("59f58f85-f9a0-7afe-4dbb-8ce00613a6d6")]
    [Sdk.Reflection.ArraySignatureAttribute(646297209u)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdPlacementComponentData[]")]
    public class CrowdPlacementComponentData : Frostbite.Swarm.BaseSwarmComponentData {
        /// <summary>
        /// Starts at 32 through the initializer. The setter accepts any uint, including 0, and does
        /// not check it against MinNumberOfAgentsPerJob.
        /// </summary>
        private uint _MaxNumberOfAttractorsJobs = 32u;
        /// <summary>
        /// Starts at 16, and a value of zero is also stored as given.
        /// </summary>
        private uint _MinNumberOfAgentsPerJob = 16u;
        /// <summary>
        /// Not initialized, so processing is off in a new instance even though the two limits above
        /// have nonzero defaults.
        /// </summary>
        private bool _AttractorsJobProcessingEnable;
        
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 112u, null)]
        [Sdk.Reflection.NameHashAttribute(2874517270u)]
        public uint MaxNumberOfAttractorsJobs {
            get {
                return this._MaxNumberOfAttractorsJobs;
            }
            set {
                this._MaxNumberOfAttractorsJobs = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 116u, null)]
        [Sdk.Reflection.NameHashAttribute(1631163545u)]
        public uint MinNumberOfAgentsPerJob {
            get {
                return this._MinNumberOfAgentsPerJob;
            }
            set {
                this._MinNumberOfAgentsPerJob = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 120u, null)]
        [Sdk.Reflection.NameHashAttribute(2214807665u)]
        public bool AttractorsJobProcessingEnable {
            get {
                return this._AttractorsJobProcessingEnable;
            }
            set {
                this._AttractorsJobProcessingEnable = value;
            }
        }
        
        public CrowdPlacementComponentData() {
        }
    }
}
