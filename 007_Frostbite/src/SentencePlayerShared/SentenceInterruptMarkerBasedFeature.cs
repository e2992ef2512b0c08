/*
 * Optional sentence-player feature that holds marker-based interrupt settings: a list of
 * per-speaker-pair rules plus three float timings shared by them. Each property passes straight
 * through to a backing field with no checks, so any value is stored as given, including a null
 * list or a negative time. The field initialisers supply the defaults a new instance starts with.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.SentencePlayerShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1081632192u)]
    [TypeGuid("8426b8a3-a8dc-f572-24c8-3dc14d4bbe57")]
    [TypeSignature(1526829181u)]
    [ArrayGuid("8426b8a3-a8dc-f572-24c8-3dc14d4bbe58")]
    [ArraySignature(1526829181u)]
    [ArrayName("SentenceInterruptMarkerBasedFeature[]")]
    public class SentenceInterruptMarkerBasedFeature : SentencePlayerOptionalFeature
    {
        [FieldIndex(3)]
        [FieldTypeInfo(137, 24u, null)]
        [NameHash(1430471934u)]
        public List<SentenceInterruptMarkerBasedSettings> InterruptMarkerBasedSettings
        {
            get
            {
                return _InterruptMarkerBasedSettings;
            }
            set
            {
                _InterruptMarkerBasedSettings = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33383, 32u, null)]
        [NameHash(1091606169u)]
        public float ForceInterruptOffsetTime
        {
            get
            {
                return _ForceInterruptOffsetTime;
            }
            set
            {
                _ForceInterruptOffsetTime = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 36u, null)]
        [NameHash(530611114u)]
        public float InterruptFadeTime
        {
            get
            {
                return _InterruptFadeTime;
            }
            set
            {
                _InterruptFadeTime = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 40u, null)]
        [NameHash(2582496175u)]
        public float SilenceRegionInterruptFadeTime
        {
            get
            {
                return _SilenceRegionInterruptFadeTime;
            }
            set
            {
                _SilenceRegionInterruptFadeTime = value;
            }
        }

        /// <summary>
        /// Starts as an empty list rather than null, though the setter can still replace it with
        /// null. The elements are structs, so indexing returns a copy: to change an entry, read it,
        /// edit the copy and write it back by index.
        /// </summary>
        private List<SentenceInterruptMarkerBasedSettings> _InterruptMarkerBasedSettings = new List<SentenceInterruptMarkerBasedSettings>();
        /// <summary>
        /// No initialiser, so this starts at 0f.
        /// </summary>
        private float _ForceInterruptOffsetTime;
        /// <summary>
        /// The 0.4f default differs from SentenceInterruptTwoManSettings, whose InterruptFadeTime
        /// starts at 0f.
        /// </summary>
        private float _InterruptFadeTime = 0.4f;
        /// <summary>
        /// Defaults to 0.1f, a quarter of the 0.4f general fade time.
        /// </summary>
        private float _SilenceRegionInterruptFadeTime = 0.1f;
    }
}
