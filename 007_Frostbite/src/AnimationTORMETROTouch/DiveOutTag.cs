/*
 * Holds a timeline tag's jump values, a Vec2Simd JumpPosition plus three floats: HipsY,
 * JumpFaceAngle and BlendTime. Each is a plain reflected get and set property with no checks.
 */
using System;
using Sdk.Reflection;
using Frostbite.AnimationCore;
using Frostbite.Reflection;

namespace Frostbite.AnimationTORMETROTouch
{
    #region -- Type --
    
    [TypeInfo((ushort)99, (byte)16, (ushort)96)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2202020491u)]
    [TypeGuid("1d4bc249-589c-36d3-0e42-141ebf03e96a")]
    [TypeSignature(2816695945u)]
    [ArrayGuid("1d4bc249-589c-36d3-0e42-141ebf03e96b")]
    [ArraySignature(2816695945u)]
    [ArrayName("DiveOutTag[]")]
    public class DiveOutTag : TimelineTag
    {
        #region -- Properties --
        
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)32837, 64u)]
        [NameHash(1651076183u)]
        public Frostbite.Reflection.Vec2Simd JumpPosition { get => _JumpPosition; set => _JumpPosition = value; }

        /// <summary>
        /// This HipsY has the same NameHash as DiveInTag.HipsY because the field names match. The
        /// two classes share no base member for it, so each stores its own value.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 80u)]
        [NameHash(4087857177u)]
        public float HipsY { get => _HipsY; set => _HipsY = value; }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, 84u)]
        [NameHash(1232358647u)]
        public float JumpFaceAngle { get => _JumpFaceAngle; set => _JumpFaceAngle = value; }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33383, 88u)]
        [NameHash(639753184u)]
        public float BlendTime { get => _BlendTime; set => _BlendTime = value; }

        /// <summary>
        /// JumpPosition starts as a new instance, and the three floats start at 0. A fresh tag has
        /// a BlendTime of 0 until one is set.
        /// </summary>
        private Frostbite.Reflection.Vec2Simd _JumpPosition = new Frostbite.Reflection.Vec2Simd();
        private float _HipsY;
        private float _JumpFaceAngle;
        private float _BlendTime;
        #endregion

        #region -- Methods --
        #endregion
    }
    #endregion
}
