/*
 * Wraps a list of DynamicDecalAndCutoff entries in a DataContainer so that one object can be
 * pointed to, as MaterialRelationTerrainDestructionData's DynamicDecals field does.
 */
namespace Frostbite.GameplaySim {
    using System;
    using System.Collections.Generic;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)96)]
    [NameHash((uint)((uint)828221931))]
    [TypeGuid("62cc4568-aba0-229a-0810-2e1c6c5c1022")]
    [TypeSignature(224489522)]
    [ArrayGuid("62cc4568-aba0-229a-0810-2e1c6c5c1023")]
    [ArraySignature(224489522)]
    [ArrayName("DynamicDecalRange[]")]
    public class DynamicDecalRange : DataContainer {
        
        /// <summary>
        /// Each instance starts with its own empty list, and the getter returns that same list, so
        /// callers edit it in place. The setter stores any list, null included.
        /// </summary>
        private List<DynamicDecalAndCutoff> _DynamicDecalsAndRanges = new List<DynamicDecalAndCutoff>();

        [FieldIndex((int)0)]
        [FieldTypeInfo((ushort)137, (uint)24, (Type)null)]
        [NameHash((uint)((uint)1701561415))]
        public List<DynamicDecalAndCutoff> DynamicDecalsAndRanges {
            get {
                return this._DynamicDecalsAndRanges;
            }
            set {
                this._DynamicDecalsAndRanges = value;
            }
        }
    }
}
