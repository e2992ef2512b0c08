/*
 * Groups four float thresholds under an AttribSchema subtype, each a plain backing field behind a
 * get/set property that stores whatever it is given, including negatives and NaN. All four start
 * at 0f, and the shown code never reads the attached metadata.
 */
using Frostbite.AttribulatorShared;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The third argument here, 56, is four above the last float's type-info value of 52, the same
    /// step as the four-byte float. The float fields use 33383 where the int fields elsewhere use
    /// 33255.
    /// </summary>
    [TypeInfoAttribute(99, 8, 56)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1802241791)]
    [TypeGuidAttribute("84de3319-df75-00cc-fcb3-fbd0e48095b4")]
    [TypeSignatureAttribute(2148356946)]
    [ArrayGuidAttribute("84de3319-df75-00cc-fcb3-fbd0e48095b5")]
    [ArraySignatureAttribute(2148356946)]
    [ArrayNameAttribute("AttribSchema_gp_gestures_emotion_oop[]")]
    public class AttribSchema_gp_gestures_emotion_oop : AttribSchema
    {
        /// <summary>
        /// Declared first yet holds the highest index, 5; indexes 2 to 5 each appear once across
        /// the four properties.
        /// </summary>
        private float _MinReactionMagnitude;
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33383, 40, null)]
        [NameHashAttribute(1729563019)]
        public float MinReactionMagnitude
        {
            get
            {
                return _MinReactionMagnitude;
            }
            set
            {
                _MinReactionMagnitude = value;
            }
        }

        /// <summary>
        /// Nothing here compares this value with any Min value, so each of the four properties is
        /// set independently.
        /// </summary>
        private float _MaxSpeed;
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33383, 44, null)]
        [NameHashAttribute(3108126021)]
        public float MaxSpeed
        {
            get
            {
                return _MaxSpeed;
            }
            set
            {
                _MaxSpeed = value;
            }
        }

        private float _MinDistanceToClosestPlayer;
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33383, 48, null)]
        [NameHashAttribute(3114860347)]
        public float MinDistanceToClosestPlayer
        {
            get
            {
                return _MinDistanceToClosestPlayer;
            }
            set
            {
                _MinDistanceToClosestPlayer = value;
            }
        }

        private float _MinReactionIntensity;
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33383, 52, null)]
        [NameHashAttribute(2236013459)]
        public float MinReactionIntensity
        {
            get
            {
                return _MinReactionIntensity;
            }
            set
            {
                _MinReactionIntensity = value;
            }
        }

    }
}
