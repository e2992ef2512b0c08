/*
 * Carries the settings for a fade entity: two float times, a local player id, and seven flags
 * choosing what the fade touches and whether it starts faded or blocks input. Every property is a
 * bare read and write of its backing field, so no value range is enforced here.
 */
using Frostbite.Entity;
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
    #pragma warning disable 108, 114

    [ArrayGuid("6286af83-8b44-45c0-a30f-ee242c169a93")]
    [ArraySignature(462300798)]
    [ArrayName("FadeEntityData[]")]
    [ArrayTypeInfo(137)]
    [TypeGuid("6286af83-8b44-45c0-a30f-ee242c169a92")]
    [TypeInternalFlags(704)]
    [NameHash(3560953083)]
    [TypeSignature(462300798)]
    [TypeInfo(99, 8, 56)]
    public class FadeEntityData: EntityData
    {
        /// <summary>
        /// Starts at 0 because it has no initializer, unlike FadeTime, which starts at 1.
        /// </summary>
        private float _MaxWaitFadedWhileStreamingTime;
        /// <summary>
        /// Explicitly set to LocalPlayerId_Invalid, so a new instance holds that member rather than
        /// whatever the enum's zero value is.
        /// </summary>
        private LocalPlayerId _LocalPlayerId = Frostbite.Core.LocalPlayerId.LocalPlayerId_Invalid;
        private float _FadeTime = 1f;
        /// <summary>
        /// FadeScreen is the only flag that starts true; the other six start false, so by default
        /// only the screen flag is set.
        /// </summary>
        private bool _FadeScreen = true;
        private bool _FadeRumble;
        private bool _StartFaded;
        private bool _FadeAudio;
        private bool _FadeUI;
        private bool _FadeMovie;
        private bool _BlockInput;

        [NameHash(1901587712)]
        [FieldIndex(8)]
        [FieldTypeInfo(49767, 32)]
        public float MaxWaitFadedWhileStreamingTime
        {
            get => _MaxWaitFadedWhileStreamingTime;
            set => _MaxWaitFadedWhileStreamingTime = value;
        }

        [NameHash(2563448235)]
        [FieldIndex(10)]
        [FieldTypeInfo(49419, 36)]
        public LocalPlayerId LocalPlayerId
        {
            get => _LocalPlayerId;
            set => _LocalPlayerId = value;
        }

        [NameHash(2157260156)]
        [FieldIndex(7)]
        [FieldTypeInfo(49767, 40)]
        public float FadeTime
        {
            get => _FadeTime;
            set => _FadeTime = value;
        }

        [NameHash(1601991404)]
        [FieldIndex(1)]
        [FieldTypeInfo(49479, 44)]
        public bool FadeScreen
        {
            get => _FadeScreen;
            set => _FadeScreen = value;
        }

        [NameHash(4287514120)]
        [FieldIndex(5)]
        [FieldTypeInfo(49479, 45)]
        public bool FadeRumble
        {
            get => _FadeRumble;
            set => _FadeRumble = value;
        }

        [NameHash(1011430988)]
        [FieldIndex(9)]
        [FieldTypeInfo(49479, 46)]
        public bool StartFaded
        {
            get => _StartFaded;
            set => _StartFaded = value;
        }

        [NameHash(2732762872)]
        [FieldIndex(3)]
        [FieldTypeInfo(49479, 47)]
        public bool FadeAudio
        {
            get => _FadeAudio;
            set => _FadeAudio = value;
        }

        [NameHash(4038597703)]
        [FieldIndex(2)]
        [FieldTypeInfo(49479, 48)]
        public bool FadeUI
        {
            get => _FadeUI;
            set => _FadeUI = value;
        }

        [NameHash(2434397917)]
        [FieldIndex(4)]
        [FieldTypeInfo(49479, 49)]
        public bool FadeMovie
        {
            get => _FadeMovie;
            set => _FadeMovie = value;
        }

        [NameHash(1764892499)]
        [FieldIndex(6)]
        [FieldTypeInfo(49479, 50)]
        public bool BlockInput
        {
            get => _BlockInput;
            set => _BlockInput = value;
        }
    }
}
