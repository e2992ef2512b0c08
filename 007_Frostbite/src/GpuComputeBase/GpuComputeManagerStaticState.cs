/*
 * Pairs a mesh handle with a mesh deformer handle, plus a changed-flag byte, as the static state
 * of a GPU compute manager. The constructor sets all three fields explicitly, so new() yields a
 * zero flag and freshly constructed handles.
 */
using Sdk;
using Sdk.Reflection;
using System;
using Frostbite.WorldBase;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.GpuComputeBase;


namespace Frostbite.GpuComputeBase
{
    [TypeInfo(TypeCode.Object, 4, 20)]
    [TypeGuid("e0a31e4c-db6a-0040-c8b5-f975bf1f675c")]
    [NameHash(1515381462)]
    [TypeSignature(2795510667)]
    [ArrayGuid("e0a31e4c-db6a-0040-c8b5-f975bf1f675d")]
    [ArraySignature(2795510667)]
    [ArrayName("GpuComputeManagerStaticState[]")]
    public struct GpuComputeManagerStaticState
    {
        
        /// <summary>
        /// This byte is declared first but has FieldIndex 2, after Mesh (0) and MeshDeformer (1).
        /// </summary>
        [NameHash(20281195)]
        [FieldTypeInfo(TypeCode.Byte, 0)]
        [FieldIndex(2)]
        public System.Byte FieldFlagChanged0
        {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }
        
        [NameHash(3656724351)]
        [FieldTypeInfo(TypeCode.Object, 4)]
        [FieldIndex(0)]
        public Frostbite.WorldBase.MeshHandle Mesh
        {
            get { return this._Mesh; }
            set { this._Mesh = value; }
        }
        
        [NameHash(1912207819)]
        [FieldTypeInfo(TypeCode.Object, 12)]
        [FieldIndex(1)]
        public Frostbite.WorldBase.MeshDeformerHandle MeshDeformer
        {
            get { return this._MeshDeformer; }
            set { this._MeshDeformer = value; }
        }
        
        private System.Byte _FieldFlagChanged0;
        private Frostbite.WorldBase.MeshHandle _Mesh;
        private Frostbite.WorldBase.MeshDeformerHandle _MeshDeformer;
        
        /// <summary>
        /// Only this constructor runs these assignments. A default(GpuComputeManagerStaticState) or
        /// an array element skips it, leaving the handle fields at their type's default.
        /// </summary>
        public GpuComputeManagerStaticState()
        {
            this._FieldFlagChanged0 = 0;
            this._Mesh = new Frostbite.WorldBase.MeshHandle();
            this._MeshDeformer = new Frostbite.WorldBase.MeshDeformerHandle();
        }
    }
}
