/*
 * Stores fade-in and fade-out settings, a length and a MusicFadeType for each direction, plus an
 * EqualPower flag. BasicFadeData and SynchedFadeData both derive from it and inherit these fields
 * and their defaults.
 */
namespace Frostbite.Audio
{
    [Sdk.Reflection.TypeInfo(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlags(704)]
    [Sdk.Reflection.NameHash(3984693571u)]
    [Sdk.Reflection.TypeGuid("ad9ead3e-6911-8579-2825-06d27dfe2713")]
    [Sdk.Reflection.TypeSignature(2597574776u)]
    [Sdk.Reflection.ArrayGuid("ad9ead3e-6911-8579-2825-06d27dfe2714")]
    [Sdk.Reflection.ArraySignature(2597574776u)]
    [Sdk.Reflection.ArrayName("MusicFadeData[]")]
    public class MusicFadeData : Frostbite.Reflection.DataContainer
    {
        /// <summary>
        /// FadeInType and FadeOutType have no initializer, so they start at default(MusicFadeType),
        /// the enum's zero value.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(49419, 24u, null)]
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.NameHash(3329563084u)]
        public Frostbite.Audio.MusicFadeType FadeInType { get { return _FadeInType; } set { _FadeInType = value; } }

        /// <summary>
        /// Both lengths start at 0, and the setters accept any float, including negative values and
        /// NaN.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(49767, 28u, null)]
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(2376945307u)]
        public float FadeOutLength { get { return _FadeOutLength; } set { _FadeOutLength = value; } }

        [Sdk.Reflection.FieldTypeInfo(49419, 32u, null)]
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(2908375574u)]
        public Frostbite.Audio.MusicFadeType FadeOutType { get { return _FadeOutType; } set { _FadeOutType = value; } }

        [Sdk.Reflection.FieldTypeInfo(49767, 36u, null)]
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.NameHash(3465270477u)]
        public float FadeInLength { get { return _FadeInLength; } set { _FadeInLength = value; } }

        [Sdk.Reflection.FieldTypeInfo(49479, 40u, null)]
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.NameHash(2873607256u)]
        public bool EqualPower { get { return _EqualPower; } set { _EqualPower = value; } }

        /// <summary>
        /// EqualPower is the only field in this class with an initializer, so every new instance,
        /// including a BasicFadeData or SynchedFadeData, starts with it true.
        /// </summary>
        private bool _EqualPower = true;
        private Frostbite.Audio.MusicFadeType _FadeInType;
        private float _FadeOutLength;
        private Frostbite.Audio.MusicFadeType _FadeOutType;
        private float _FadeInLength;
    }
}
