/*
 * Adds a pair of float angles, LowerAngle and UpperAngle, on top of PieRangeTag. Both are plain
 * get and set pass-throughs to backing fields, with no clamping and no check that one stays below
 * the other.
 */
using System;
using Sdk.Reflection;
using Frostbite.AnimationCommon;

namespace Frostbite.AnimationTORMETROTouch
{
    #region -- Type --
    
    [TypeInfo((ushort)99, (byte)8, (ushort)80)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(906910430u)]
    [TypeGuid("19ded0c1-1aa5-6c83-f46d-357650ee5709")]
    [TypeSignature(415582342u)]
    [ArrayGuid("19ded0c1-1aa5-6c83-f46d-357650ee570a")]
    [ArraySignature(415582342u)]
    [ArrayName("BallRangeExcludeTag[]")]
    public class BallRangeExcludeTag : global::Jallara.AnimationCommon.PieRangeTag
    {
        #region -- Properties --
        
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33383, 72u)]
        [NameHash(3761256139u)]
        public float LowerAngle { get => _LowerAngle; set => _LowerAngle = value; }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33383, 76u)]
        [NameHash(1558142883u)]
        public float UpperAngle { get => _UpperAngle; set => _UpperAngle = value; }

        /// <summary>
        /// The defaults give a symmetric window from -90 to 90, a span of 180. The setters accept
        /// any float, including a lower value above the upper one, and store it as given.
        /// </summary>
        private float _LowerAngle = -90f;
        private float _UpperAngle = 90f;
        #endregion

        #region -- Methods --
        #endregion
    }
    #endregion
}
