/*
 * Wraps a list of ClusterData records in a DataContainer under a single Data field. Since the
 * elements are structs, Data[i] gives a copy, and changes must be written back through the
 * indexer.
 */
namespace Frostbite.SportsCrowdShared {
    using System.Collections.Generic;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    [TypeInfo(99, 8, 32)]
    [ArraySignature(3017395091)]
    [TypeSignature(3017395091)]
    [TypeInternalFlags(96)]
    [NameHash(1370905538u)]
    [ArrayName("ClustersDataArray[]")]
    [ArrayGuid("0b904320-f767-59a1-1ea3-b72ca0517d14")]
    [TypeGuid("0b904320-f767-59a1-1ea3-b72ca0517d13")]
    public class ClustersDataArray : DataContainer {
        
        /// <summary>
        /// Starts as an empty list so readers need not check for null. The setter, however, accepts
        /// null or a list shared with other code.
        /// </summary>
        private List<ClusterData> _Data = new List<ClusterData>();
        
        [FieldIndex(0)]
        [NameHash(3646111475u)]
        [FieldTypeInfo(137, 24)]
        public List<ClusterData> Data {
            get {
                return this._Data;
            }
            set {
                this._Data = value;
            }
        }
    }
}
