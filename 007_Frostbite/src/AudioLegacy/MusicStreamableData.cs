/*
 * Extends MusicPlayableData with links to a following playable, a fade, metadata and an overlay,
 * plus range, weight and restart options. Since NextPlayable names this same class, instances can
 * point to one another and form chains, and nothing here detects a chain that loops back.
 * Inherited defaults still apply, so a new instance has PlayCount 1 and Pitch 1, and this class
 * adds AllowRangeFade true. Its own FieldIndex values run from 12 to 21, continuing the base
 * class's 0 to 11.
 */
namespace Frostbite.AudioLegacy
{
    using Sdk.Reflection;
    
    [NameHash(3007931814U)]
    [TypeGuid("102904ae-6900-adac-0b3d-9ed68513a69e")]
    [TypeSignature(985404159U)]
    [TypeInfo(99, 8, 136)]
    [TypeInternalFlags(96)]
    [ArrayGuid("102904ae-6900-adac-0b3d-9ed68513a69f")]
    [ArraySignature(985404159U)]
    [ArrayName("MusicStreamableData[]")]
    public class MusicStreamableData : MusicPlayableData
    {
        /// <summary>
        /// Starts true, so range fading is allowed unless a setter clears it; it is the only field
        /// declared here with a non-default starting value.
        /// </summary>
        private bool _AllowRangeFade = true;

        /// <summary>
        /// typeof(MusicStreamableData) names the expected target of this PointerRef; a reference
        /// back to the same instance or to an earlier one in a chain is not rejected.
        /// </summary>
        [FieldTypeInfo(99, 88, typeof(MusicStreamableData))]
        [FieldIndex(16)]
        [NameHash(49058518U)]
        public Sdk.Ebx.PointerRef NextPlayable
        {
            get
            {
                return _NextPlayable;
            }
            set
            {
                _NextPlayable = value;
            }
        }

        /// <summary>
        /// OnNextPlayableFade and OnNextPlayableOverlay are separate references that can both be
        /// set; nothing here makes them exclusive.
        /// </summary>
        [FieldTypeInfo(99, 96, typeof(BasicFadeData))]
        [FieldIndex(20)]
        [NameHash(2392473725U)]
        public Sdk.Ebx.PointerRef OnNextPlayableFade
        {
            get
            {
                return _OnNextPlayableFade;
            }
            set
            {
                _OnNextPlayableFade = value;
            }
        }

        [FieldTypeInfo(99, 104, typeof(MusicMetadataBase))]
        [FieldIndex(21)]
        [NameHash(3722608131U)]
        public Sdk.Ebx.PointerRef Metadata
        {
            get
            {
                return _Metadata;
            }
            set
            {
                _Metadata = value;
            }
        }

        [FieldTypeInfo(99, 112, typeof(MusicOverlayData))]
        [FieldIndex(17)]
        [NameHash(3854811807U)]
        public Sdk.Ebx.PointerRef OnNextPlayableOverlay
        {
            get
            {
                return _OnNextPlayableOverlay;
            }
            set
            {
                _OnNextPlayableOverlay = value;
            }
        }

        /// <summary>
        /// Stored unchanged; AllowRangeFade is a separate flag, and setting one does not alter the
        /// other.
        /// </summary>
        [FieldTypeInfo(33383, 120)]
        [FieldIndex(12)]
        [NameHash(2214058130U)]
        public float RangeValue
        {
            get
            {
                return _RangeValue;
            }
            set
            {
                _RangeValue = value;
            }
        }

        [FieldTypeInfo(33383, 124)]
        [FieldIndex(18)]
        [NameHash(3357536467U)]
        public float NextPlayableFadeInTime
        {
            get
            {
                return _NextPlayableFadeInTime;
            }
            set
            {
                _NextPlayableFadeInTime = value;
            }
        }

        /// <summary>
        /// Signed int, so negative weights can be stored; no normalisation against other weights
        /// happens here.
        /// </summary>
        [FieldTypeInfo(33255, 128)]
        [FieldIndex(15)]
        [NameHash(151438394U)]
        public int Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                _Weight = value;
            }
        }

        /// <summary>
        /// TriggerNextPlayableOnExitMarker and RestartIfAlreadyPlaying start false, unlike
        /// AllowRangeFade.
        /// </summary>
        [FieldTypeInfo(33095, 132)]
        [FieldIndex(19)]
        [NameHash(3081935947U)]
        public bool TriggerNextPlayableOnExitMarker
        {
            get
            {
                return _TriggerNextPlayableOnExitMarker;
            }
            set
            {
                _TriggerNextPlayableOnExitMarker = value;
            }
        }

        [FieldTypeInfo(33095, 133)]
        [FieldIndex(14)]
        [NameHash(738923205U)]
        public bool RestartIfAlreadyPlaying
        {
            get
            {
                return _RestartIfAlreadyPlaying;
            }
            set
            {
                _RestartIfAlreadyPlaying = value;
            }
        }

        [FieldTypeInfo(33095, 134)]
        [FieldIndex(13)]
        [NameHash(1346539574U)]
        public bool AllowRangeFade
        {
            get
            {
                return _AllowRangeFade;
            }
            set
            {
                _AllowRangeFade = value;
            }
        }

        /// <summary>
        /// The PointerRef fields hold the default PointerRef value until a setter assigns one.
        /// </summary>
        private Sdk.Ebx.PointerRef _NextPlayable;
        private Sdk.Ebx.PointerRef _OnNextPlayableFade;
        private Sdk.Ebx.PointerRef _Metadata;
        private Sdk.Ebx.PointerRef _OnNextPlayableOverlay;
        private float _RangeValue;
        private float _NextPlayableFadeInTime;
        private int _Weight;
        private bool _TriggerNextPlayableOnExitMarker;
        private bool _RestartIfAlreadyPlaying;
    }
}
