/*
 * Defines a value type holding a minimum and a maximum scale as floats. No check keeps minScale at
 * or below maxScale, and either setter accepts any float, NaN included.
 */
namespace Frostbite.TormetroRenderingShared
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.Reflection;

    [TypeInfo(32837,4,8)]
    [TypeInternalFlags(4096)]
    [NameHash(3460532248u)]
    [TypeGuid("9b39344a-cd8f-abe6-cdcd-86cee449a46b")]
    [TypeSignature(3475231191u)]
    [ArrayGuid("9b39344a-cd8f-abe6-cdcd-86cee449a46c")]
    [ArraySignature(3475231191u)]
    [ArrayName("TweakerScaleValue[]")]
    public struct TweakerScaleValue
    {
        /// <summary>
        /// Both values start at 1 when built with new TweakerScaleValue(). A
        /// default(TweakerScaleValue) value and new array elements hold 0 and 0 instead, because
        /// field initializers run only through the constructor.
        /// </summary>
        private float _maxScale = 1f;
        private float _minScale = 1f;

        public TweakerScaleValue()
        {
        }

        [FieldIndex(0)]
        [FieldTypeInfo(49767,0,null)]
        [NameHash(70565362u)]
        public float maxScale
        {
            get
            {
                return _maxScale;
            }
            set
            {
                _maxScale = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(49767,4,null)]
        [NameHash(2634291089u)]
        public float minScale
        {
            get
            {
                return _minScale;
            }
            set
            {
                _minScale = value;
            }
        }
    }
}
