/*
 * Holds six floats describing one emitter for a 3D pan kernel: X, Y, Z, Radius, Theta and Phi, in
 * a 24-byte reflected struct aligned to 4. Each property writes only its own field. Nothing in
 * this struct keeps the coordinate fields consistent with the radius and angle fields. The
 * constructor sets all six to 0.
 */
using Frostbite.Audio;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Reflection;
using System.Runtime.ConstrainedExecution;
using Type = Sdk.Reflection.MemberInfoFlags.TypeCode;

namespace Frostbite.AudioCore
{
    [TypeInfo(type = Type.Struct, alignment = 4, size = 24)]
    [TypeInternalFlags(flags = 32)]
    [NameHash(hash = 3661119826u)]
    [TypeGuid("19a2555d-32de-0b22-349b-0d176661ed6a")]
    [TypeSignature(hash = 1515650450u, version = 1)]
    [ArrayGuid("19a2555d-32de-0b22-349b-0d176661ed6b")]
    [ArraySignature(hash = 1515650450u, version = 1)]
    [ArrayName("Pan3dKernelEmitter[]")]
    public struct Pan3dKernelEmitter
    {
        #region Fields
        /// <summary>
        /// The FieldIndex values are X 0, Y 1, Z 2, Radius 3, Theta 4 and Phi 5, which is not the
        /// declaration order. The dataSize entries 0 to 20 follow the declaration order in steps of
        /// 4, and six floats of 4 bytes make the declared 24.
        /// </summary>
        private float _Phi;
        private float _Theta;
        private float _Z;
        private float _X;
        private float _Y;
        private float _Radius;

        [FieldIndex(index = 5), FieldTypeInfo(type = 0x8267, dataSize = 0u, dataType = null), NameHash(hash = 3585838250u)]
        public float Phi { get { return _Phi; } set { _Phi = value; } }

        [FieldIndex(index = 4), FieldTypeInfo(type = 0x8267, dataSize = 4u, dataType = null), NameHash(hash = 4218284134u)]
        public float Theta { get { return _Theta; } set { _Theta = value; } }

        [FieldIndex(index = 2), FieldTypeInfo(type = 0x8267, dataSize = 8u, dataType = null), NameHash(hash = 2627930320u)]
        public float Z { get { return _Z; } set { _Z = value; } }

        [FieldIndex(index = 0), FieldTypeInfo(type = 0x8267, dataSize = 12u, dataType = null), NameHash(hash = 2743535073u)]
        public float X { get { return _X; } set { _X = value; } }

        [FieldIndex(index = 1), FieldTypeInfo(type = 0x8267, dataSize = 16u, dataType = null), NameHash(hash = 1847424879u)]
        public float Y { get { return _Y; } set { _Y = value; } }

        [FieldIndex(index = 3), FieldTypeInfo(type = 0x8267, dataSize = 20u, dataType = null), NameHash(hash = 1234192038u)]
        public float Radius { get { return _Radius; } set { _Radius = value; } }

        #endregion

        #region Constructors
        /// <summary>
        /// All six fields are set to 0, as they would be under default(Pan3dKernelEmitter). An
        /// emitter made with or without this constructor therefore holds zero in every field.
        /// </summary>
        public Pan3dKernelEmitter()
        {
            _Phi = 0.0f;
            _Theta = 0.0f;
            _Z = 0.0f;
            _X = 0.0f;
            _Y = 0.0f;
            _Radius = 0.0f;

        }
        #endregion
    }
}
