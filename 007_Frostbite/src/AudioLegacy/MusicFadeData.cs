/*
 * Carries the parameters of a music fade: a length and a MusicFadeType for the fade-out and for
 * the fade-in, plus an EqualPower flag. BasicFadeData and SynchedFadeData derive from it, and
 * SynchedFadeData adds a sync type at the next free index, 5. Properties are plain accessors over
 * private fields, so any float length, including zero or a negative value, is kept as set.
 */
namespace Frostbite.AudioLegacy
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(3984693571u)]
    [Sdk.Reflection.TypeGuidAttribute("8db0d960-9fa4-418b-c3dd-1c816af7a23c")]
    [Sdk.Reflection.TypeSignatureAttribute(622670480u)]
    [Sdk.Reflection.ArrayGuidAttribute("8db0d960-9fa4-418b-c3dd-1c816af7a23d")]
    [Sdk.Reflection.ArraySignatureAttribute(622670480u)]
    [Sdk.Reflection.ArrayNameAttribute("MusicFadeData[]")]
    public class MusicFadeData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// This is field index 3. The indexes run FadeOutLength 0, FadeOutType 1, FadeInLength 2,
        /// FadeInType 3, EqualPower 4, which is not the declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 24u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3329563084u)]
        public global::Frostbite.Audio.MusicFadeType FadeInType
        {
            get
            {
                return _FadeInType;
            }
            set
            {
                _FadeInType = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 28u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2376945307u)]
        public float FadeOutLength
        {
            get
            {
                return _FadeOutLength;
            }
            set
            {
                _FadeOutLength = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2908375574u)]
        public global::Frostbite.Audio.MusicFadeType FadeOutType
        {
            get
            {
                return _FadeOutType;
            }
            set
            {
                _FadeOutType = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3465270477u)]
        public float FadeInLength
        {
            get
            {
                return _FadeInLength;
            }
            set
            {
                _FadeInLength = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 40u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2873607256u)]
        public bool EqualPower
        {
            get
            {
                return _EqualPower;
            }
            set
            {
                _EqualPower = value;
            }
        }

        /// <summary>
        /// Both fade types start at the enum's default value and both lengths start at 0, so a new
        /// fade has zero length until configured.
        /// </summary>
        private global::Frostbite.Audio.MusicFadeType _FadeInType;
        private float _FadeOutLength;
        private global::Frostbite.Audio.MusicFadeType _FadeOutType;
        private float _FadeInLength;
        /// <summary>
        /// EqualPower is the only field here with a non-default starting value. It starts true, so
        /// a new fade has it on unless it is cleared.
        /// </summary>
        private bool _EqualPower = true;
    }
}
