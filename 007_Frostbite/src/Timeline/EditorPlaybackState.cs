/*
 * Groups editor playback settings for a region: its start, end and rate, and flags for looping,
 * firing events while scrubbing, debug display and validity. It is a struct of independent get/set
 * properties, so reading it through another property or collection indexer yields a copy. Setting
 * a member on that copy does not change the stored value.
 */
using Sdk.Reflection;

namespace Frostbite.Timeline
{
    [TypeInfo(32837, 4, 20)]
    [TypeInternalFlags(32)]
    [NameHash(275218542u)]
    [TypeGuid("ea7c4342-519e-b785-29ab-6184f85f64d9")]
    [TypeSignature(1952385634u)]
    [ArrayGuid("ea7c4342-519e-b785-29ab-6184f85f64da")]
    [ArraySignature(1952385634u)]
    [ArrayName("EditorPlaybackState[]")]
    public struct EditorPlaybackState
    {
        /// <summary>
        /// RegionStart and RegionEnd are independent floats. Nothing here keeps RegionStart below
        /// RegionEnd or checks that the rate is positive.
        /// </summary>
        private float _RegionStart;

        private float _RegionEnd;

        private float _RegionPlaybackRate;

        private bool _ShotDirectorVariableShotLengthPlayback;

        private bool _ShowCameraDebugFocusPlanes;

        private bool _RegionLooping;

        private bool _IsValid;

        private bool _FireEventsWhileScrubbing;

        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0, null)]
        [NameHash(925112540u)]
        public float RegionStart
        {
            get
            {
                return _RegionStart;
            }
            set
            {
                _RegionStart = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4, null)]
        [NameHash(1835669218u)]
        public float RegionEnd
        {
            get
            {
                return _RegionEnd;
            }
            set
            {
                _RegionEnd = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 8, null)]
        [NameHash(3993653578u)]
        public float RegionPlaybackRate
        {
            get
            {
                return _RegionPlaybackRate;
            }
            set
            {
                _RegionPlaybackRate = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33095, 12, null)]
        [NameHash(855631614u)]
        public bool ShotDirectorVariableShotLengthPlayback
        {
            get
            {
                return _ShotDirectorVariableShotLengthPlayback;
            }
            set
            {
                _ShotDirectorVariableShotLengthPlayback = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 13, null)]
        [NameHash(3280952061u)]
        public bool ShowCameraDebugFocusPlanes
        {
            get
            {
                return _ShowCameraDebugFocusPlanes;
            }
            set
            {
                _ShowCameraDebugFocusPlanes = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 14, null)]
        [NameHash(523734096u)]
        public bool RegionLooping
        {
            get
            {
                return _RegionLooping;
            }
            set
            {
                _RegionLooping = value;
            }
        }

        /// <summary>
        /// Starts false in the constructor, so a newly built state reads as not valid until a
        /// caller sets it to true.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33095, 15, null)]
        [NameHash(215033210u)]
        public bool IsValid
        {
            get
            {
                return _IsValid;
            }
            set
            {
                _IsValid = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 16, null)]
        [NameHash(1112060279u)]
        public bool FireEventsWhileScrubbing
        {
            get
            {
                return _FireEventsWhileScrubbing;
            }
            set
            {
                _FireEventsWhileScrubbing = value;
            }
        }

        /// <summary>
        /// Gives a region from 0 to 1 at rate 1, with every flag false.
        /// default(EditorPlaybackState) and new array elements bypass this constructor and instead
        /// get RegionEnd 0 and RegionPlaybackRate 0, which is an empty region at a rate of 0.
        /// </summary>
        public EditorPlaybackState()
        {
            // The explicit zeros and falses here match the language defaults. Only RegionEnd and
            // RegionPlaybackRate, set last, take different values.
            _RegionStart = 0f;
            _ShotDirectorVariableShotLengthPlayback = false;
            _ShowCameraDebugFocusPlanes = false;
            _RegionLooping = false;
            _IsValid = false;
            _FireEventsWhileScrubbing = false;
            _RegionEnd = 1f;
            _RegionPlaybackRate = 1f;
        }
    }
}
