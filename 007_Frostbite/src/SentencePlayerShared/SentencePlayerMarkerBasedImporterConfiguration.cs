/*
 * Value type that holds the settings for a marker-based importer: a silence-detection noise floor,
 * a normalization level and method, and several millisecond lengths for windows, regions, silences
 * and padding. ImporterSettingEntry pairs one of these with an announcer name. All defaults come
 * from the constructor, so only explicit construction supplies them.
 */
using Sdk.Reflection;

namespace Frostbite.SentencePlayerShared
{
    [TypeInfo(32837, 8, 40)]
    [TypeInternalFlags(32)]
    [NameHash(937089544u)]
    [TypeGuid("37f0db7c-0d96-852d-9d5d-05a2c4849e94")]
    [TypeSignature(1881794266u)]
    [ArrayGuid("37f0db7c-0d96-852d-9d5d-05a2c4849e95")]
    [ArraySignature(1881794266u)]
    [ArrayName("SentencePlayerMarkerBasedImporterConfiguration[]")]
    public struct SentencePlayerMarkerBasedImporterConfiguration
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33415, 0u, null)]
        [NameHash(2435853538u)]
        public double SilenceDetectionNoiseFloor { get; set; }

        [FieldIndex(2)]
        [FieldTypeInfo(33415, 8u, null)]
        [NameHash(3145257268u)]
        public double NormalizationLevel { get; set; }

        /// <summary>
        /// The lengths are uint, so negative values cannot be stored; 0 is accepted.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33287, 16u, null)]
        [NameHash(69635302u)]
        public uint TrailingPadLengthInMs { get; set; }

        [FieldIndex(5)]
        [FieldTypeInfo(33287, 20u, null)]
        [NameHash(4186328316u)]
        public uint LeadingPadLengthInMs { get; set; }

        [FieldIndex(3)]
        [FieldTypeInfo(33287, 24u, null)]
        [NameHash(3618814344u)]
        public uint MinimumRegionLengthInMs { get; set; }

        [FieldIndex(7)]
        [FieldTypeInfo(33287, 28u, null)]
        [NameHash(2318984735u)]
        public uint WindowSizeInMs { get; set; }

        /// <summary>
        /// FieldIndex runs noise floor 0, method 1, level 2, minimum region 3, minimum silence 4,
        /// leading pad 5, trailing pad 6, window 7, which is not the declaration order.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32u, null)]
        [NameHash(3785257224u)]
        public SentencePlayerNormalizationMethod ChosenNormalizationMethod { get; set; }

        [FieldIndex(4)]
        [FieldTypeInfo(33287, 36u, null)]
        [NameHash(1479353803u)]
        public uint MinimumSilenceLengthInMs { get; set; }

        public SentencePlayerMarkerBasedImporterConfiguration()
        {
            NormalizationLevel = 0d;
            // The noise floor is the only negative default;
            // default(SentencePlayerMarkerBasedImporterConfiguration) gives 0 here instead of -35,
            // and 0 for every length.
            SilenceDetectionNoiseFloor = -35d;
            TrailingPadLengthInMs = 3u;
            LeadingPadLengthInMs = 3u;
            MinimumRegionLengthInMs = 10u;
            WindowSizeInMs = 10u;
            ChosenNormalizationMethod = SentencePlayerNormalizationMethod.SentencePlayerNormalizationMethod_None;
            // With these defaults the 100 ms minimum silence is ten times the 10 ms window and the
            // 10 ms minimum region length.
            MinimumSilenceLengthInMs = 100u;
        }
    }
}
