/*
 * Describes the picking state of a mesh object through reflection-annotated structs: a static part
 * holding a mesh handle, a deformer handle, a change-flag byte and a list of subset picking ids,
 * and a dynamic part with no members. Neither type has logic beyond properties over backing fields
 * and constructors that fill in defaults.
 */
using Frostbite.WorldBase;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.ObjectPicking
{
    /// <summary>
    /// ObjectPickingMeshStaticState
    /// </summary>
    [TypeInfo(69,8,32)]
    [NameHash(1507469224)]
    [TypeGuid("6e348810-eacf-e1d2-89be-0957370af236")]
    [TypeSignature(2522173339)]
    [ArrayGuid("6e348810-eacf-e1d2-89be-0957370af237")]
    [ArraySignature(2522173339)]
    [ArrayName("ObjectPickingMeshStaticState[]")]
    public struct ObjectPickingMeshStaticState
    {
        /// <summary>
        /// A reference-type list inside a struct: copying the struct copies only the reference, so
        /// both copies share and change the same list; default(ObjectPickingMeshStaticState) leaves
        /// it null, while new gives an empty list.
        /// </summary>
        private List<uint> _SubsetPickingIds; 
        /// <summary>
        /// Declared second but given FieldIndex 3; nothing in this struct sets or clears it beyond
        /// the constructor's 0.
        /// </summary>
        private byte _FieldFlagChanged0;
        private MeshHandle _Mesh;
        private MeshDeformerHandle _MeshDeformer;
        
        /// <summary>
        /// SubsetPickingIds
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137,0,null)]
        [NameHash(1961807861)]
        public List<uint> SubsetPickingIds
        {
            get { return _SubsetPickingIds;}
            set { _SubsetPickingIds = value; }
        }
        
        /// <summary>
        /// FieldFlagChanged0
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33159,8,null)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0;}
            set { _FieldFlagChanged0 = value; }
        }
        
        /// <summary>
        /// Mesh
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(69,12,null)]
        [NameHash(3656724351)]
        public MeshHandle Mesh
        {
            get { return _Mesh;}
            set { _Mesh = value; }
        }
        
        /// <summary>
        /// MeshDeformer
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(69,20,null)]
        [NameHash(1912207819)]
        public MeshDeformerHandle MeshDeformer
        {
            get { return _MeshDeformer;}
            set { _MeshDeformer = value; }
        }
        /// <summary>
        /// Each call allocates its own empty list, so separately constructed values never share
        /// one, unlike copies of a single value.
        /// </summary>
        public ObjectPickingMeshStaticState()
        {
            _FieldFlagChanged0 = 0;
            _SubsetPickingIds = new List<uint>();
            _Mesh = new MeshHandle();
            _MeshDeformer = new MeshDeformerHandle();
        }
    }
    
    /// <summary>
    /// ObjectPickingMeshDynamicState
    /// </summary>
    [TypeInfo(32837,1,1)]
    [TypeInternalFlags(32)]
    [NameHash(1678548656)]
    [TypeGuid("ad741da9-bd32-1f3f-5aea-19079679a157")]
    [TypeSignature(2108792515)]
    [ArrayGuid("ad741da9-bd32-1f3f-5aea-19079679a158")]
    [ArraySignature(2108792515)]
    [ArrayName("ObjectPickingMeshDynamicState[]")]
    public struct ObjectPickingMeshDynamicState
    {
        /// <summary>
        /// Holds no state and its constructor does nothing, so any two instances are
        /// indistinguishable.
        /// </summary>
        public ObjectPickingMeshDynamicState()
        {
        }
    }
}
