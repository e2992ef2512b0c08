/*
 * Holds one physics shape attached to vegetation: an offset vector, a bone number, a shape preset,
 * a material and a radius. Each value sits behind a plain get/set property over a private field,
 * and the setters store what they are given without checks. The struct and every property carry
 * attributes with fixed indexes, hashes and GUIDs. The parameterless constructor supplies the
 * defaults.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Physics;

namespace Frostbite.VegetationSim
{
    [TypeInfo(32837, (byte)16, (ushort)32)]
    [TypeInternalFlags(32)]
    [NameHash(0xD77A6ACD)]
    [TypeGuid("ff137bcf-532a-b091-29b7-16e8de4da8b8")]
    [TypeSignature(0x5862E67A)]
    [ArrayGuid("ff137bcf-532a-b091-29b7-16e8de4da8b9")]
    [ArraySignature(0x5862E67A)]
    [ArrayName("VegetationAttachedPhysicsShape[]")]
    public struct VegetationAttachedPhysicsShape
    {
        /// <summary>
        /// The FieldIndex values on the five properties are 0 through 4, each used once, but they
        /// do not follow declaration order. For example, Offset is declared first and carries index
        /// 3.
        /// </summary>
        [FieldIndex((sbyte)3)]
        [FieldTypeInfo(32837, (ushort)0, null)]
        [NameHash(0xBF8457FB)]
        public Vec3 Offset 
        { 
            get { return _Offset; } 
            set { _Offset = value; } 
        }

        [FieldIndex((sbyte)4)]
        [FieldTypeInfo(33287, (ushort)16, null)]
        [NameHash(0x48F04F53)]
        public UInt32 Bone 
        { 
            get { return _Bone; } 
            set { _Bone = value; } 
        }

        [FieldIndex((sbyte)0)]
        [FieldTypeInfo(33035, (ushort)20, null)]
        [NameHash(0xCD2A0615)]
        public PhysicsShapePreset ShapePreset 
        { 
            get { return _ShapePreset; } 
            set { _ShapePreset = value; } 
        }

        [FieldIndex((sbyte)1)]
        [FieldTypeInfo(32837, (ushort)24, null)]
        [NameHash(0x259EF47B)]
        public MaterialDecl Material 
        { 
            get { return _Material; } 
            set { _Material = value; } 
        }

        [FieldIndex((sbyte)2)]
        [FieldTypeInfo(33383, (ushort)28, null)]
        [NameHash(0x499046A6)]
        public float Radius 
        { 
            get { return _Radius; } 
            set { _Radius = value; } 
        }


        private Vec3 _Offset;
        private UInt32 _Bone;
        private PhysicsShapePreset _ShapePreset;
        private MaterialDecl _Material;
        private float _Radius;

        /// <summary>
        /// This parameterless struct constructor runs for new VegetationAttachedPhysicsShape(). It
        /// does not run for default(VegetationAttachedPhysicsShape) or for the elements of a newly
        /// created array. Those keep every field zeroed, so Radius is 0 there rather than 1, and
        /// ShapePreset holds the enum's zero value.
        /// </summary>
        public VegetationAttachedPhysicsShape()
        {
            _Bone = 0U;
            _Offset = new Vec3();
            _ShapePreset = PhysicsShapePreset.PhysicsShapePreset_NoCollision;
            _Material = new MaterialDecl();
            _Radius = 1.000000f;
        }
    }
}
