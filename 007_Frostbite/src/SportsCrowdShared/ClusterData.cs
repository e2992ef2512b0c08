/*
 * Groups a set of agents into one cluster record: a bounding box, a center point, the list of
 * AgentData entries and a separate unsigned count. ClustersDataArray stores these records in a
 * list. The record is a struct that holds a List reference. Copying a ClusterData copies only that
 * reference, so adding agents through a copy also changes the original's list.
 */
using Sdk.Resources;
using AxisAlignedBox = Jallara.Reflection.AxisAlignedBox;

namespace Frostbite.SportsCrowdShared {
    using System.Collections.Generic;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    [TypeInfo(69, 16, 64)]
    [ArraySignature(1016786242)]
    [TypeSignature(1016786242)]
    [TypeInternalFlags(32)]
    [NameHash(1806259151u)]
    [ArrayName("ClusterData[]")]
    [ArrayGuid("568adc3e-148e-dceb-f1f4-fc436372966d")]
    [TypeGuid("568adc3e-148e-dceb-f1f4-fc436372966c")]
    public struct ClusterData {
        
        private global::Jallara.Reflection.AxisAlignedBox _BoundingBox;
        
        private Vec3 _Center;
        
        /// <summary>
        /// Because AgentData is a struct, code such as cluster.AgentData[0].AgentId = 5 will not
        /// compile. An element has to be read out, changed and then written back by index.
        /// </summary>
        private List<AgentData> _AgentData;
        
        /// <summary>
        /// Kept apart from the list's own Count. Nothing here updates it when agents are added or
        /// removed, so it can drift from AgentData.Count.
        /// </summary>
        private uint _AgentCount;
        
        /// <summary>
        /// Only runs for new ClusterData(). Values made with default(ClusterData) or as new array
        /// elements skip this constructor and have a null agent list, not an empty one.
        /// </summary>
        public ClusterData() {
            this._AgentCount = 0;
            this._BoundingBox = new AxisAlignedBox();
            this._Center = new Vec3();
            this._AgentData = new List<AgentData>();
        }
        
        [FieldIndex(0)]
        [NameHash(2979503413u)]
        [FieldTypeInfo(32837, 0)]
        public global::Jallara.Reflection.AxisAlignedBox BoundingBox {
            get {
                return this._BoundingBox;
            }
            set {
                this._BoundingBox = value;
            }
        }
        
        [FieldIndex(1)]
        [NameHash(3923438842u)]
        [FieldTypeInfo(32837, 32)]
        public Vec3 Center {
            get {
                return this._Center;
            }
            set {
                this._Center = value;
            }
        }
        
        [FieldIndex(2)]
        [NameHash(1013579898u)]
        [FieldTypeInfo(137, 48)]
        public List<AgentData> AgentData {
            get {
                return this._AgentData;
            }
            set {
                this._AgentData = value;
            }
        }
        
        [FieldIndex(3)]
        [NameHash(3362661205u)]
        [FieldTypeInfo(33287, 56)]
        public uint AgentCount {
            get {
                return this._AgentCount;
            }
            set {
                this._AgentCount = value;
            }
        }
    }
}
