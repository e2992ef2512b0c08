/*
 * Declares a reflected FloatProvider subtype whose stored inputs are a reference annotated as
 * TransformProvider, a reference annotated as Vector3Provider, and three flags. The class itself
 * computes nothing; its properties only store and return what they are given.
 */
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable 0108, 1591

namespace Frostbite.DataProviders
{
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(445648719u)]
    [TypeGuidAttribute("01044875-d827-8b3f-35ea-3bfce5ed073a")]
    [TypeSignatureAttribute(2762267016u)]
    [ArrayGuidAttribute("01044875-d827-8b3f-35ea-3bfce5ed073b")]
    [ArraySignatureAttribute(2762267016u)]
    [ArrayNameAttribute("FloatProvider_AngleToTurnToFacePoint[]")]
    public class FloatProvider_AngleToTurnToFacePoint : FloatProvider
    {
        /// <summary>
        /// Only the FieldTypeInfoAttribute names TransformProvider; the property type is a plain
        /// PointerRef, so the setter accepts any reference, including null.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(99, 24u, typeof(TransformProvider))]
        [NameHashAttribute(4260651134u)]
        public PointerRef Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(99, 32u, typeof(Vector3Provider))]
        [NameHashAttribute(3331656022u)]
        public PointerRef Point
        {
            get
            {
                return _Point;
            }
            set
            {
                _Point = value;
            }
        }

        /// <summary>
        /// YawOnly, PitchOnly and Normalized are stored in separate fields, and setting one does
        /// not change the others.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33095, 42u, null)]
        [NameHashAttribute(1703742594u)]
        public bool YawOnly
        {
            get
            {
                return _YawOnly;
            }
            set
            {
                _YawOnly = value;
            }
        }

        /// <summary>
        /// Normalized has field index 4 but is declared between index 2 and index 3, so indices and
        /// declaration order disagree.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33095, 40u, null)]
        [NameHashAttribute(599532992u)]
        public bool Normalized
        {
            get
            {
                return _Normalized;
            }
            set
            {
                _Normalized = value;
            }
        }

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33095, 41u, null)]
        [NameHashAttribute(961950463u)]
        public bool PitchOnly
        {
            get
            {
                return _PitchOnly;
            }
            set
            {
                _PitchOnly = value;
            }
        }

        /// <summary>
        /// Both references start as fresh PointerRef instances rather than null.
        /// </summary>
        private PointerRef _Transform = new PointerRef();
        private PointerRef _Point = new PointerRef();
        /// <summary>
        /// Defaults are YawOnly true, PitchOnly false and Normalized false, so of YawOnly and
        /// PitchOnly only YawOnly is set on a new instance.
        /// </summary>
        private bool _YawOnly = true;
        private bool _Normalized;
        private bool _PitchOnly;
    }
}
