/*
 * Keeps four float settings for anchoring and penetration of simple cloth in a DataContainer. Each
 * sits behind a getter and setter that store values unchecked. The anchor pair defaults to 0.1 and
 * 1, while both penetration values start at 0.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Cloth
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(704)]
    [NameHash(4276972288u)]
    [TypeGuid("0809afc4-7aea-c703-b1b2-d0503a9c92d3")]
    [TypeSignature(3876929168u)]
    [ArrayGuid("0809afc4-7aea-c703-b1b2-d0503a9c92d4")]
    [ArraySignature(3876929168u)]
    [ArrayName("SimpleClothAnchoring[]")]
    public class SimpleClothAnchoring : DataContainer
    {
        /// <summary>
        /// Defaults to 0.1, and AnchorFactor below defaults to 1, so a fresh instance has both
        /// anchor values non-zero.
        /// </summary>
        private float _AnchorDistanceScale = 0.1f;

        [FieldIndex(0)]
        [FieldTypeInfo(49767, 28)]
        [NameHash(1960976954u)]
        public float AnchorDistanceScale
        {
            get
            {
                return _AnchorDistanceScale;
            }
            set
            {
                _AnchorDistanceScale = value;
            }
        }

        private float _AnchorFactor = 1f;

        [FieldIndex(1)]
        [FieldTypeInfo(49767, 32)]
        [NameHash(2986003214u)]
        public float AnchorFactor
        {
            get
            {
                return _AnchorFactor;
            }
            set
            {
                _AnchorFactor = value;
            }
        }

        /// <summary>
        /// Declared third but tagged FieldIndex 3, after PenetrationDistanceScale at index 2, so
        /// source order and FieldIndex order differ for the penetration pair.
        /// </summary>
        private float _PenetrationFactor;

        [FieldIndex(3)]
        [FieldTypeInfo(49767, 24)]
        [NameHash(1233770753u)]
        public float PenetrationFactor
        {
            get
            {
                return _PenetrationFactor;
            }
            set
            {
                _PenetrationFactor = value;
            }
        }

        private float _PenetrationDistanceScale;

        [FieldIndex(2)]
        [FieldTypeInfo(49767, 36)]
        [NameHash(4248565137u)]
        public float PenetrationDistanceScale
        {
            get
            {
                return _PenetrationDistanceScale;
            }
            set
            {
                _PenetrationDistanceScale = value;
            }
        }
    }
}
