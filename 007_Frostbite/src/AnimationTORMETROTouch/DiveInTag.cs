/*
 * Stores five float hips and centre height values for a timeline tag as reflected get and set
 * properties. There is no clamping and no check between them. MinHipsY and MaxHipsY are not
 * enforced against HipsY, so a reader gets the values exactly as written.
 */
using System;
using Sdk.Reflection;
using Frostbite.AnimationCore;

namespace Frostbite.AnimationTORMETROTouch
{
    #region -- Type --
    
    [TypeInfo((ushort)99, (byte)8, (ushort)80)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2194515463u)]
    [TypeGuid("8877c17b-4c47-230f-f69e-db952e1e4c90")]
    [TypeSignature(2426607699u)]
    [ArrayGuid("8877c17b-4c47-230f-f69e-db952e1e4c91")]
    [ArraySignature(2426607699u)]
    [ArrayName("DiveInTag[]")]
    public class DiveInTag : TimelineTag
    {
        #region -- Properties --
        
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33383, 56u)]
        [NameHash(4087857177u)]
        public float HipsY { get => _HipsY; set => _HipsY = value; }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 60u)]
        [NameHash(826758196u)]
        public float MaxHipsY { get => _MaxHipsY; set => _MaxHipsY = value; }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, 64u)]
        [NameHash(1963389451u)]
        public float MinHipsY { get => _MinHipsY; set => _MinHipsY = value; }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33383, 68u)]
        [NameHash(1844690988u)]
        public float MaxCenterY { get => _MaxCenterY; set => _MaxCenterY = value; }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33383, 72u)]
        [NameHash(1083256083u)]
        public float MinCenterY { get => _MinCenterY; set => _MinCenterY = value; }

        private float _HipsY;
        private float _MaxHipsY;
        private float _MinHipsY;
        /// <summary>
        /// The two centre bounds default to -1, while the three hips values default to 0. A fresh
        /// tag therefore has MinCenterY equal to MaxCenterY, a zero-width span at -1.
        /// </summary>
        private float _MaxCenterY = -1f;
        private float _MinCenterY = -1f;
        #endregion

        #region -- Methods --
        #endregion
    }
    #endregion
}
