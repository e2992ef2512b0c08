/*
 * Records one player's attitude as a DataContainer: an emotion type, happiness and intensity
 * floats, and a list of influence type numbers. No constructor is declared, so PlayerId,
 * EmotionType, Happiness and Intensity start at 0, while InfluenceType starts as an empty list.
 * EmotionData reaches these objects through its Attitude list of PointerRef values.
 */
namespace Frostbite.FifaBroadcastingShared
{
    using System.Collections.Generic;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.Reflection;

    [TypeGuid("11c3c900-b6ca-eb16-c67e-dadc44eeefd6")]
    [TypeInfo(99, 8, 48)]
    [ArrayGuidAttribute("11c3c900-b6ca-eb16-c67e-dadc44eeefd7")]
    [TypeSignatureAttribute(3703181426u)]
    [NameHash(4212682303u)]
    [ArraySignatureAttribute(3703181426u)]
    [ArrayNameAttribute("EmotionAttitude[]")]
    [TypeInternalFlags(96)]
    public class EmotionAttitude : DataContainer
    {
        /// <summary>
        /// The setter accepts any list, including null, so a caller that replaces it cannot rely on
        /// the empty list created here.
        /// </summary>
        private List<int> _InfluenceType = new List<int>();
        private float _Intensity;
        private int _PlayerId;
        private int _EmotionType;
        private float _Happiness;

        [FieldIndex(4)]
        [NameHash(3479690805u)]
        [FieldTypeInfo(137, 24u, null)]
        public List<int> InfluenceType {
            get {
                return _InfluenceType;
            }
            set {
                _InfluenceType = value;
            }
        }

        [FieldIndex(3)]
        [NameHash(2812393079u)]
        [FieldTypeInfo(33383, 32u, null)]
        public float Intensity {
            get {
                return _Intensity;
            }
            set {
                _Intensity = value;
            }
        }

        /// <summary>
        /// NameHash 1646638844 is the same as on PlayerId in CommsMessageData, and the EmotionType,
        /// Happiness and Intensity hashes are the same as in EmotionData, so one field name maps to
        /// one hash across these types.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(1646638844u)]
        [FieldTypeInfo(33255, 36u, null)]
        public int PlayerId {
            get {
                return _PlayerId;
            }
            set {
                _PlayerId = value;
            }
        }

        [FieldIndex(1)]
        [NameHash(1802174232u)]
        [FieldTypeInfo(33255, 40u, null)]
        public int EmotionType {
            get {
                return _EmotionType;
            }
            set {
                _EmotionType = value;
            }
        }

        [FieldIndex(2)]
        [NameHash(2310514930u)]
        [FieldTypeInfo(33383, 44u, null)]
        public float Happiness {
            get {
                return _Happiness;
            }
            set {
                _Happiness = value;
            }
        }
    }
}
