/*
 * Holds an emotion's type, happiness and intensity together with the attitudes linked to it, as a
 * DataContainer with no constructor, so the scalar fields start at 0. The attitudes are not stored
 * inline. Attitude keeps PointerRef values, and its FieldTypeInfo names EmotionAttitude as the
 * type they point to.
 */
namespace Frostbite.FifaBroadcastingShared
{
    using System.Collections.Generic;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.Reflection;

    [NameHash(3099080282u)]
    [ArrayNameAttribute("EmotionData[]")]
    [TypeGuid("5c137555-7419-45ca-44db-db54dcf72275")]
    [ArraySignatureAttribute(3239910504u)]
    [TypeInternalFlags(96)]
    [ArrayGuidAttribute("5c137555-7419-45ca-44db-db54dcf72276")]
    [TypeInfo(99, 8, 48)]
    [TypeSignatureAttribute(3239910504u)]
    public class EmotionData : DataContainer
    {
        /// <summary>
        /// Starts empty. Reading an attitude means resolving each PointerRef to an EmotionAttitude,
        /// and adding an entry here does not create that target object.
        /// </summary>
        private List<PointerRef> _Attitude = new List<PointerRef>();
        private int _EmotionType;
        private float _Happiness;
        private float _Intensity;

        [FieldIndex(3)]
        [NameHash(2401723754u)]
        [FieldTypeInfo(137, 24u, typeof(EmotionAttitude))]
        public List<PointerRef> Attitude {
            get {
                return _Attitude;
            }
            set {
                _Attitude = value;
            }
        }

        [FieldIndex(0)]
        [NameHash(1802174232u)]
        [FieldTypeInfo(33255, 32u, null)]
        public int EmotionType {
            get {
                return _EmotionType;
            }
            set {
                _EmotionType = value;
            }
        }

        [FieldIndex(1)]
        [NameHash(2310514930u)]
        [FieldTypeInfo(33383, 36u, null)]
        public float Happiness {
            get {
                return _Happiness;
            }
            set {
                _Happiness = value;
            }
        }

        [FieldIndex(2)]
        [NameHash(2812393079u)]
        [FieldTypeInfo(33383, 40u, null)]
        public float Intensity {
            get {
                return _Intensity;
            }
            set {
                _Intensity = value;
            }
        }
    }
}
