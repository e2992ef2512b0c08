/*
 * Extends SpatialEntityData with a mesh reference and three tuning values: Speed 10, Radius 8 and
 * SubStatesPerTick 1. Each property stores and returns its value without checks. The Mesh field's
 * FieldTypeInfo names MeshBaseAsset as the referenced type, while the C# field itself is a plain
 * PointerRef.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.ReplayExtShared
{
    [TypeInfo(99, (Byte)16, 128)]
    [TypeInternalFlags(96)]
    [NameHash(3547353270)]
    [TypeGuid("266d65ca-526c-98cf-fd61-f7de5ada1b72")]
    [TypeSignature(2394932377)]
    [ArrayGuid("266d65ca-526c-98cf-fd61-f7de5ada1b73")]
    [ArraySignature(2394932377)]
    [ArrayName("TestSubStatesEntityData[]")]
    public class TestSubStatesEntityData : Frostbite.Entity.SpatialEntityData
    {
        /// <summary>
        /// With no initializer, Mesh holds PointerRef's default value until data or a caller
        /// assigns one.
        /// </summary>
        private PointerRef _Mesh;
        /// <summary>
        /// Speed and Radius are Single and accept any float, including zero and negatives.
        /// </summary>
        private Single _Speed = Single.Parse("10");
        private Single _Radius = Single.Parse("8");
        /// <summary>
        /// As a UInt32 it rules out negative counts, but the setter still accepts zero.
        /// </summary>
        private UInt32 _SubStatesPerTick = UInt32.Parse("1");

        [FieldIndex(5)]
        [FieldTypeInfo(99, 96, typeof(Frostbite.MeshBase.MeshBaseAsset))]
        [NameHash(3656724351)]
        public PointerRef Mesh
        {
            get
            {
                return _Mesh;
            }
            set
            {
                _Mesh = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 104)]
        [NameHash(2710930427)]
        public Single Speed
        {
            get
            {
                return _Speed;
            }
            set
            {
                _Speed = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 108)]
        [NameHash(1234192038)]
        public Single Radius
        {
            get
            {
                return _Radius;
            }
            set
            {
                _Radius = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33287, 112)]
        [NameHash(199220328)]
        public UInt32 SubStatesPerTick
        {
            get
            {
                return _SubStatesPerTick;
            }
            set
            {
                _SubStatesPerTick = value;
            }
        }
    }
}
