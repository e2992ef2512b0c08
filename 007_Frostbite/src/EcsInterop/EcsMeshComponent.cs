/*
 * Holds the reflected data for an ECS component that refers to a mesh asset and carries mesh and
 * model handles, a mesh-variation property bag edit and per-part bounding boxes. Each property is
 * a plain get/set pass-through to a private backing field, so the class stores values and runs no
 * logic of its own. The attributes on the class and on each property carry the type and field
 * metadata that the reflection layer reads.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.WorldBase;
using Frostbite.Reflection;
using Frostbite.Render;

namespace Frostbite.EcsInterop
{
    /// <summary>
    /// ArrayGuid differs from TypeGuid only in its last hex digit, and ArraySignature repeats
    /// TypeSignature, so the array entries stay paired with the type entries.
    /// </summary>
    [TypeGuid("8dfec52f-38c7-12d9-e609-2c68585f5975")]
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)64)]
    [TypeSignature(1356663817u)]
    [ArrayGuid("8dfec52f-38c7-12d9-e609-2c68585f5976")]
    [ArraySignature(1356663817u)]
    [ArrayName("EcsMeshComponent[]")]
    [NameHash(2492919344u)]
    public class EcsMeshComponent : EcsComponent
    {
        /// <summary>
        /// MeshAsset is stored as an untyped PointerRef, and its FieldTypeInfo attribute names
        /// MeshAsset as the referenced type; the backing field has no initialiser.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(4032780601u)]
        [FieldTypeInfo((ushort)99, 24u, typeof(MeshAsset))]
        public PointerRef MeshAsset
        {
            get
            {
                return this._MeshAsset;
            }
            set
            {
                this._MeshAsset = value;
            }
        }
        
        [FieldIndex(1)]
        [NameHash(3382681997u)]
        [FieldTypeInfo((ushort)69, 32u)]
        public EcsPropertyBagEdit MeshVariation
        {
            get
            {
                return this._MeshVariation;
            }
            set
            {
                this._MeshVariation = value;
            }
        }
        
        /// <summary>
        /// The getter returns the backing list itself, so callers that add or remove boxes change
        /// the component directly; the setter replaces the list and stores null if given null.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(688725863u)]
        [FieldTypeInfo((ushort)137, 48u)]
        public List<global::Jallara.Reflection.AxisAlignedBox> PartBoundingBoxes
        {
            get
            {
                return this._PartBoundingBoxes;
            }
            set
            {
                this._PartBoundingBoxes = value;
            }
        }
        
        [FieldIndex(3)]
        [NameHash(3656724351u)]
        [FieldTypeInfo((ushort)69, 56u)]
        public MeshHandle Mesh
        {
            get
            {
                return this._Mesh;
            }
            set
            {
                this._Mesh = value;
            }
        }
        
        [FieldIndex(4)]
        [NameHash(969480692u)]
        [FieldTypeInfo((ushort)69, 64u)]
        public ModelHandle Model
        {
            get
            {
                return this._Model;
            }
            set
            {
                this._Model = value;
            }
        }

        /// <summary>
        /// _MeshAsset is the only backing field without an initialiser, while the other four start
        /// as new instances and so read as non-null until a setter stores null.
        /// </summary>
        private PointerRef _MeshAsset;
        private EcsPropertyBagEdit _MeshVariation = new EcsPropertyBagEdit();
        private List<global::Jallara.Reflection.AxisAlignedBox> _PartBoundingBoxes = new List<global::Jallara.Reflection.AxisAlignedBox>();
        private MeshHandle _Mesh = new MeshHandle();
        private ModelHandle _Model = new ModelHandle();
    }
}
