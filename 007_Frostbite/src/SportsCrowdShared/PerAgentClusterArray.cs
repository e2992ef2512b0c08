/*
 * Holds a flat list of unsigned integers in a DataContainer under one Data field. It uses the same
 * NameHash and FieldTypeInfo as the Data field of ClustersDataArray.
 */
namespace Frostbite.SportsCrowdShared {
    using System.Collections.Generic;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    [TypeInfo(99, 8, 32)]
    [ArraySignature(248619636)]
    [TypeSignature(248619636)]
    [TypeInternalFlags(96)]
    [NameHash(3650013116u)]
    [ArrayName("PerAgentClusterArray[]")]
    [ArrayGuid("3852a6ab-da4d-7b34-e2f1-4dcf4aaa919c")]
    [TypeGuid("3852a6ab-da4d-7b34-e2f1-4dcf4aaa919b")]
    public class PerAgentClusterArray : DataContainer {
        
        /// <summary>
        /// Starts empty rather than null, but the setter can still replace it with null.
        /// </summary>
        private List<uint> _Data = new List<uint>();
        
        [FieldIndex(0)]
        [NameHash(3646111475u)]
        [FieldTypeInfo(137, 24)]
        public List<uint> Data {
            get {
                return this._Data;
            }
            set {
                this._Data = value;
            }
        }
    }
}
