/*
 * Describes a curve asset stored as two lists of Vec4 values plus a point count. It is declared as
 * an ICurveSampler, so it can be referenced wherever that interface is expected.
 */
using Sdk;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Reflection;

namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(4288589134)]
    [TypeGuid("66ff81cf-1422-2b71-3424-7e2d674d0e1c")]
    [TypeSignature(2743534375)]
    [ArrayGuid("66ff81cf-1422-2b71-3424-7e2d674d0e1d")]
    [ArraySignature(2743534375)]
    [ArrayName("PiecewiseLinearCurve[]")]
    public class PiecewiseLinearCurve : Frostbite.AnimationBase.AntAsset, Frostbite.AnimationCore.ICurveSampler
    {
        [FieldIndex(1)]
        [FieldTypeInfo(137, 48)]
        [NameHash(2743535073)]
        public List<Vec4> X { get => _X; set => _X = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 56)]
        [NameHash(1847424879)]
        public List<Vec4> Y { get => _Y; set => _Y = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 64)]
        [NameHash(2378656355)]
        public int NumPoints { get => _NumPoints; set => _NumPoints = value; }


        /// <summary>
        /// The lists start empty and NumPoints starts at 0. Each setter changes its own field
        /// independently, so keeping NumPoints consistent with the lengths of X and Y is left to
        /// whoever fills them.
        /// </summary>
        private List<Vec4> _X = new List<Vec4>();

        private List<Vec4> _Y = new List<Vec4>();

        private int _NumPoints;
    }
}
