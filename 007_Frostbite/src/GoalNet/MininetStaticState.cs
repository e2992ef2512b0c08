/*
 * Collects the fixed setup of a mininet as one value type. It holds a world transform, mapping
 * points, a mesh asset reference and a mesh handle, a mesh link index, extrusion, epsilon and
 * damping settings, an object type and a ushort of change flags. Every property is a plain get/set
 * over its backing field, so keeping MappingPoints, MeshLink and the mesh fields consistent is
 * left to callers. Several fields have non-zero defaults, and only the explicit constructor sets
 * them.
 */
using Frostbite.Reflection;
using Frostbite.WorldBase;
using Frostbite.Render;
using Sdk.Ebx;
using System;
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.GoalNet
{
    [TypeInfo((ushort)69, (byte)16, (ushort)112)]
    [NameHash(2397134451u)]
    [TypeGuid("4e0fd5eb-1353-745c-af8c-f70169394ea6")]
    [TypeSignature(906837463u)]
    [ArrayGuid("4e0fd5eb-1353-745c-af8c-f70169394ea7")]
    [ArraySignature(906837463u)]
    [ArrayName("MininetStaticState[]")]
    public struct MininetStaticState
    {
        private LinearTransform _WorldTransform;

        /// <summary>
        /// The list is a reference held inside a struct, so every copy of the state shares it.
        /// Assigning the struct to another variable and then adding a point changes both copies.
        /// </summary>
        private List<Vec3> _MappingPoints;

        private PointerRef _RenderMeshAsset;

        private int _MeshLink;

        private float _ExtrudeStrength;

        private MininetObjectTypes _ObjectType;

        private float _LocalEpsilon;

        private float _DampingPower;

        private ushort _FieldFlagChanged0;

        private MeshHandle _Mesh;

        /// <summary>
        /// Sets the non-zero defaults: LocalEpsilon -1, DampingPower 1, ObjectType
        /// MininetObjectType_Goalnet and an empty MappingPoints list. A default(MininetStaticState)
        /// value or a new array element skips this constructor. Such a value has LocalEpsilon 0,
        /// DampingPower 0, null MappingPoints and the enum value zero.
        /// </summary>
        public MininetStaticState()
        {
            this._RenderMeshAsset = default(PointerRef);
            this._MeshLink = 0;
            this._ExtrudeStrength = 0.0f;
            this._FieldFlagChanged0 = (ushort)0;
            this._WorldTransform = new LinearTransform();
            this._MappingPoints = new List<Vec3>();
            this._ObjectType = MininetObjectTypes.MininetObjectType_Goalnet;
            this._LocalEpsilon = -1f;
            this._DampingPower = 1f;
            this._Mesh = new MeshHandle();
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)32837, 0U, (Type)null)]
        [NameHash(2936054934)]
        public LinearTransform WorldTransform
        {
            get
            {
                return this._WorldTransform;
            }
            set
            {
                this._WorldTransform = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)137, 64U, (Type)null)]
        [NameHash(2915303211)]
        public List<Vec3> MappingPoints
        {
            get
            {
                return this._MappingPoints;
            }
            set
            {
                this._MappingPoints = value;
            }
        }

        /// <summary>
        /// FieldTypeInfo names MeshAsset as the target of this reference. The constructor sets it
        /// to default(PointerRef) explicitly, which is the same value an unset field would have.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)99, 72U, typeof(MeshAsset))]
        [NameHash(4275527676u)]
        public PointerRef RenderMeshAsset
        {
            get
            {
                return this._RenderMeshAsset;
            }
            set
            {
                this._RenderMeshAsset = value;
            }
        }

        /// <summary>
        /// MeshLink starts at 0 and is stored without checks. Nothing here ties it to Mesh or
        /// RenderMeshAsset.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33255, 80U, (Type)null)]
        [NameHash(2275901223u)]
        public int MeshLink
        {
            get
            {
                return this._MeshLink;
            }
            set
            {
                this._MeshLink = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, 84U, (Type)null)]
        [NameHash(2747578929u)]
        public float ExtrudeStrength
        {
            get
            {
                return this._ExtrudeStrength;
            }
            set
            {
                this._ExtrudeStrength = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33035, 88U, (Type)null)]
        [NameHash(1087024564u)]
        public MininetObjectTypes ObjectType
        {
            get
            {
                return this._ObjectType;
            }
            set
            {
                this._ObjectType = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 92U, (Type)null)]
        [NameHash(409235551u)]
        public float LocalEpsilon
        {
            get
            {
                return this._LocalEpsilon;
            }
            set
            {
                this._LocalEpsilon = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33383, 96U, (Type)null)]
        [NameHash(294927570u)]
        public float DampingPower
        {
            get
            {
                return this._DampingPower;
            }
            set
            {
                this._DampingPower = value;
            }
        }

        /// <summary>
        /// FieldFlagChanged0 is a ushort here but a byte in MininetDynamicState, though both carry
        /// the same NameHash. None of the setters in this struct change it.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33223, 100U, (Type)null)]
        [NameHash(20281195u)]
        public ushort FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)69, 104U, (Type)null)]
        [NameHash(3656724351u)]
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
    }
}
