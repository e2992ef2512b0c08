/*
 * A DataContainer holding one time code item: a take name, a character name, a raw source string
 * and a set of timing values. The timings cover the source, the owning clip and the cutscene.
 * Every member is a stored field behind a plain property. Nothing computes one value from another
 * or checks ranges, so callers keep the start and end times consistent themselves. TimeCodeOnClip
 * lists these items.
 */
#pragma warning disable CS1591

using Sdk.Reflection;

using Jallara.Reflection;

namespace Jallara.Timeline
{
    [TypeInfo(0x63, 8, 0x58)]
    [TypeInternalFlags(96)]
    [NameHash(0xCE2123A3)]
    [TypeGuid("2d09c6cc-5e9c-8ba3-f424-8f4432faea5d")]
    [TypeSignature(0x57F5D91B)]
    [ArrayGuid("2d09c6cc-5e9c-8ba3-f424-8f4432faea5e")]
    [ArraySignature(0x57F5D91B)]
    [ArrayName("TimeCodeItem[]")]
    public class TimeCodeItem : DataContainer
    {
        /// <summary>
        /// All three strings start as null, not empty, so readers must check for null before using
        /// them.
        /// </summary>
        private string _TakeName;

        private string _CharacterName;

        private string _RawSourceURL;

        /// <summary>
        /// SourceFPS is one of only three floats with a non-zero default, 30. Every other float
        /// except the two scale fields starts at 0.
        /// </summary>
        private float _SourceFPS = 30f;

        private float _EndTimeOnCutscene;

        private float _RawTimeLengthOnClip;

        /// <summary>
        /// The source and cutscene start/end pairs are separate fields, so setting one value does
        /// not move its partner.
        /// </summary>
        private float _StartTimeOnSource;

        private float _SourceStartOffset;

        /// <summary>
        /// Both scale fields default to 1 rather than 0.
        /// </summary>
        private float _OwnerClipTimeScale = 1f;

        private float _RawSourceScaleOnCutscene = 1f;

        /// <summary>
        /// This starts at 0 like StartTimeOnSource, so a fresh item has a zero-length source span
        /// until both are set.
        /// </summary>
        private float _EndTimeOnSource;

        private float _StartTimeOnCutscene;

        /// <summary>
        /// Like RawTimeLengthOnClip, this is stored as given and never derived from the start and
        /// end fields.
        /// </summary>
        private float _RawTimeOffsetOnClip;

        /// <summary>
        /// Field indices do not follow declaration order. SourceFPS is 0. StartTimeOnSource,
        /// EndTimeOnSource, SourceStartOffset, StartTimeOnCutscene, EndTimeOnCutscene,
        /// RawTimeLengthOnClip, RawTimeOffsetOnClip, RawSourceScaleOnCutscene and
        /// OwnerClipTimeScale take 1 to 9 in turn. The three strings take 10 to 12.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(0xE7, 0x18, null)]
        [NameHash(0xA190E49F)]
        public string TakeName
        {
            get { return _TakeName; }
            set { _TakeName = value; }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(0xE7, 0x20, null)]
        [NameHash(0x45E1641B)]
        public string CharacterName
        {
            get { return _CharacterName; }
            set { _CharacterName = value; }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(0xE7, 0x28, null)]
        [NameHash(0x85C1531F)]
        public string RawSourceURL
        {
            get { return _RawSourceURL; }
            set { _RawSourceURL = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(0x8267, 0x30, null)]
        [NameHash(0x7B3E8C34)]
        public float SourceFPS
        {
            get { return _SourceFPS; }
            set { _SourceFPS = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(0x8267, 0x34, null)]
        [NameHash(0xB371182A)]
        public float EndTimeOnCutscene
        {
            get { return _EndTimeOnCutscene; }
            set { _EndTimeOnCutscene = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(0x8267, 0x38, null)]
        [NameHash(0x32DA457E)]
        public float RawTimeLengthOnClip
        {
            get { return _RawTimeLengthOnClip; }
            set { _RawTimeLengthOnClip = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8267, 0x3C, null)]
        [NameHash(0xFF0D5DA5)]
        public float StartTimeOnSource
        {
            get { return _StartTimeOnSource; }
            set { _StartTimeOnSource = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0x8267, 0x40, null)]
        [NameHash(0x21F1397C)]
        public float SourceStartOffset
        {
            get { return _SourceStartOffset; }
            set { _SourceStartOffset = value; }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(0x8267, 0x44, null)]
        [NameHash(0x77693D35)]
        public float OwnerClipTimeScale
        {
            get { return _OwnerClipTimeScale; }
            set { _OwnerClipTimeScale = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(0x8267, 0x48, null)]
        [NameHash(0x18730BAF)]
        public float RawSourceScaleOnCutscene
        {
            get { return _RawSourceScaleOnCutscene; }
            set { _RawSourceScaleOnCutscene = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x8267, 0x4C, null)]
        [NameHash(0x9F649F53)]
        public float EndTimeOnSource
        {
            get { return _EndTimeOnSource; }
            set { _EndTimeOnSource = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(0x8267, 0x50, null)]
        [NameHash(0x77D94977)]
        public float StartTimeOnCutscene
        {
            get { return _StartTimeOnCutscene; }
            set { _StartTimeOnCutscene = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(0x8267, 0x54, null)]
        [NameHash(0x04CEEC00)]
        public float RawTimeOffsetOnClip
        {
            get { return _RawTimeOffsetOnClip; }
            set { _RawTimeOffsetOnClip = value; }
        }
    }
}
#pragma warning restore CS1591
