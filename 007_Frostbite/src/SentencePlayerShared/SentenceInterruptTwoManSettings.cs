/*
 * Value type that names a patch, an interface and three parameters used by the two-man interrupt,
 * plus two timing floats; SentenceInterruptTwoMan holds one instance. Four of the five strings
 * start null and must be filled in, while the current-speaker parameter name has a default.
 */
using Sdk.Reflection;

namespace Frostbite.SentencePlayerShared
{
    [TypeInfo(69, 8, 48)]
    [TypeInternalFlags(32)]
    [NameHash(3053833436u)]
    [TypeGuid("45eb88fb-9fdc-64b8-8912-d6f431b26209")]
    [TypeSignature(626345613u)]
    [ArrayGuid("45eb88fb-9fdc-64b8-8912-d6f431b2620a")]
    [ArraySignature(626345613u)]
    [ArrayName("SentenceInterruptTwoManSettings[]")]
    public struct SentenceInterruptTwoManSettings
    {
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0u, null)]
        [NameHash(3964838107u)]
        public string InterruptTwoManPatchName { get; set; }

        /// <summary>
        /// Declared second but numbered 3 by FieldIndex; the indices run patch 0, interface 1, main
        /// 2, color 3, current speaker 4, fade 5, offset 6.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(231, 8u, null)]
        [NameHash(592777853u)]
        public string InterruptTwoManIsColorQuietParamName { get; set; }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 16u, null)]
        [NameHash(341226867u)]
        public string InterruptTwoManInterfaceName { get; set; }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 24u, null)]
        [NameHash(283920151u)]
        public string InterruptTwoManIsMainQuietParamName { get; set; }

        [FieldIndex(4)]
        [FieldTypeInfo(231, 32u, null)]
        [NameHash(830669014u)]
        public string InterruptTwoManCurrentSpeakerParamName { get; set; }

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 40u, null)]
        [NameHash(1091606169u)]
        public float ForceInterruptOffsetTime { get; set; }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 44u, null)]
        [NameHash(530611114u)]
        public float InterruptFadeTime { get; set; }

        public SentenceInterruptTwoManSettings()
        {
            InterruptTwoManPatchName = null;
            InterruptTwoManIsColorQuietParamName = null;
            InterruptTwoManInterfaceName = null;
            InterruptTwoManIsMainQuietParamName = null;
            // Both timings start at 0f here, unlike the feature-level InterruptFadeTime in
            // SentenceInterruptMarkerBasedFeature, which starts at 0.4f.
            ForceInterruptOffsetTime = 0f;
            InterruptFadeTime = 0f;
            // default(SentenceInterruptTwoManSettings) skips this constructor and leaves this name
            // null as well.
            InterruptTwoManCurrentSpeakerParamName = "CurrentSpeaker";
        }
    }
}
