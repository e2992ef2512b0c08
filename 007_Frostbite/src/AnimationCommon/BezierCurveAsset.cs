/*
 * Holds a Bezier curve as an ordered list of BezierPoint control points, with its type identity
 * given by the reflection attributes.
 */
namespace Frostbite.AnimationCommon
{
    using Sdk.Reflection;
    using Frostbite.AnimationCore;
    using Frostbite.AnimationBase;
    using System.Collections.Generic;

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3411487720u)]
    [TypeGuid("111c89eb-12e4-45da-3c76-e5057611afec")]
    [TypeSignature(3890720117u)]
    [ArrayGuid("111c89eb-12e4-45da-3c76-e5057611afed")]
    [ArraySignature(3890720117u)]
    [ArrayName("BezierCurveAsset[]")]
    public class BezierCurveAsset : AntAsset
    {
        /// <summary>
        /// Starts as an empty list rather than null, so Count and iteration work before any point
        /// is added; the setter can still replace it.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(137, 40u, null), NameHash(419652755u)]
        public List<BezierPoint> Points { get; set; } = new List<BezierPoint>();
    }
}
