/*
 * Holds the settings for one drawn line as an ECS component: a list of point records plus width,
 * glow, cap style, a start and end progress pair, pixel space and several flags. Every member is a
 * plain get/set pair over a private field, so no setter validates, clamps or keeps fields
 * consistent with each other. The field indices in the attributes follow neither declaration order
 * nor property order, so each index lives in its attribute, not in member position.
 */
using System.Collections.Generic;
using Frostbite.Ecs;
using Frostbite.RimeShared;
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared
{
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(226726985u)]
    [TypeGuid("529d031b-3790-4ce3-9bde-7656d26ead18")]
    [TypeSignature(1788345844u)]
    [ArrayGuid("529d031b-3790-4ce3-9bde-7656d26ead19")]
    [ArraySignature(1788345844u)]
    [ArrayName("EcsRimeLineComponent[]")]
    public class EcsRimeLineComponent : EcsComponent
    {
        /// <summary>
        /// The getter hands out the live list, so adding or removing points through it changes this
        /// component directly. The setter swaps in whatever list it is given, including null.
        /// Neither path updates HasPoints.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(137, 32, null)]
        [NameHash(419652755u)]
        public List<RimePointData> Points
        {
            get
            {
                return _Points;
            }
            set
            {
                _Points = value;
            }
        }

        /// <summary>
        /// Starts at 1 while StartProgress starts at 0, so a new component holds the pair 0 and 1.
        /// Nothing checks that start stays below end or that either stays inside that span.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x8267, 40, null)]
        [NameHash(3025596888u)]
        public float EndProgress
        {
            get
            {
                return _EndProgress;
            }
            set
            {
                _EndProgress = value;
            }
        }

        /// <summary>
        /// Defaults to 5; zero or negative values are stored as given.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x8267, 44, null)]
        [NameHash(417282997u)]
        public float LineWidth
        {
            get
            {
                return _LineWidth;
            }
            set
            {
                _LineWidth = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(0x810B, 48, null)]
        [NameHash(2777856997u)]
        public RimeLinePixelSpace LinePixelSpace
        {
            get
            {
                return _LinePixelSpace;
            }
            set
            {
                _LinePixelSpace = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x8267, 52, null)]
        [NameHash(1133006542u)]
        public float StartProgress
        {
            get
            {
                return _StartProgress;
            }
            set
            {
                _StartProgress = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(0x810B, 56, null)]
        [NameHash(2536188485u)]
        public RimeLineCapType CapType
        {
            get
            {
                return _CapType;
            }
            set
            {
                _CapType = value;
            }
        }

        /// <summary>
        /// Defaults to 2 and is stored independently of LineWidth.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(0x8267, 60, null)]
        [NameHash(3032969623u)]
        public float GlowSize
        {
            get
            {
                return _GlowSize;
            }
            set
            {
                _GlowSize = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(0x8147, 64, null)]
        [NameHash(2336071247u)]
        public bool CloseLineShape
        {
            get
            {
                return _CloseLineShape;
            }
            set
            {
                _CloseLineShape = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(0x8147, 65, null)]
        [NameHash(690854319u)]
        public bool RelativeCoordinates
        {
            get
            {
                return _RelativeCoordinates;
            }
            set
            {
                _RelativeCoordinates = value;
            }
        }

        /// <summary>
        /// Carries the same name hash as the UseLocaleDirection property of
        /// EcsRimeLocalMovieBaseComponent, so the two share that identifier.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(0x8147, 66, null)]
        [NameHash(3333288413u)]
        public bool UseLocaleDirection
        {
            get
            {
                return _UseLocaleDirection;
            }
            set
            {
                _UseLocaleDirection = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(0x8147, 67, null)]
        [NameHash(4106387103u)]
        public bool IsSinglePixel
        {
            get
            {
                return _IsSinglePixel;
            }
            set
            {
                _IsSinglePixel = value;
            }
        }

        /// <summary>
        /// Starts true even though Points starts empty. It is a stored flag, not computed from
        /// Points.Count, so callers must set it themselves to keep it in step with the list.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(0x8147, 68, null)]
        [NameHash(3855557863u)]
        public bool HasPoints
        {
            get
            {
                return _HasPoints;
            }
            set
            {
                _HasPoints = value;
            }
        }

        private RimeLinePixelSpace _LinePixelSpace;

        private float _StartProgress;

        private RimeLineCapType _CapType;

        /// <summary>
        /// Initialised to an empty list, so Points is not null on a fresh component unless a caller
        /// assigns null through the setter.
        /// </summary>
        private List<RimePointData> _Points = new List<RimePointData>();

        private bool _CloseLineShape;

        private bool _RelativeCoordinates;

        private bool _UseLocaleDirection;

        private bool _IsSinglePixel;

        private float _EndProgress = 1f;

        private float _LineWidth = 5f;

        private float _GlowSize = 2f;

        private bool _HasPoints = true;
    }
}
