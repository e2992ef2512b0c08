/*
 * Extends MusicPlayableData with links to a following item, a fade and an overlay used with that
 * item, a metadata reference, and range, weight and restart settings. Its FieldIndex values run
 * from 12 to 21, after the base class's 0 to 11, so the next free index is 22.
 */
namespace Frostbite.Audio
{
    [Sdk.Reflection.TypeInfo(99, 8, 136)]
    [Sdk.Reflection.TypeInternalFlags(576)]
    [Sdk.Reflection.NameHash(3007931814u)]
    [Sdk.Reflection.TypeGuid("58b6bf5f-d1e0-921a-55a8-61b9184d4c03")]
    [Sdk.Reflection.TypeSignature(1667446972u)]
    [Sdk.Reflection.ArrayGuid("58b6bf5f-d1e0-921a-55a8-61b9184d4c04")]
    [Sdk.Reflection.ArraySignature(1667446972u)]
    [Sdk.Reflection.ArrayName("MusicStreamableData[]")]
    public class MusicStreamableData : Frostbite.Audio.MusicPlayableData
    {
        /// <summary>
        /// NextPlayable's FieldTypeInfo names this same class, so one instance can refer to another
        /// and form a chain; nothing here stops a chain from looping back to an earlier item.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(99, 88u, typeof(Frostbite.Audio.MusicStreamableData))]
        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.NameHash(49058518u)]
        public Sdk.Ebx.PointerRef NextPlayable { get { return _NextPlayable; } set { _NextPlayable = value; } }

        /// <summary>
        /// OnNextPlayableFade expects a BasicFadeData, which holds exactly the MusicFadeData
        /// values, while MultitrackData.RangeFade expects a SynchedFadeData that also has a
        /// SyncType.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(99, 96u, typeof(Frostbite.Audio.BasicFadeData))]
        [Sdk.Reflection.FieldIndex(20)]
        [Sdk.Reflection.NameHash(2392473725u)]
        public Sdk.Ebx.PointerRef OnNextPlayableFade { get { return _OnNextPlayableFade; } set { _OnNextPlayableFade = value; } }

        [Sdk.Reflection.FieldTypeInfo(99, 104u, typeof(Frostbite.Audio.MusicMetadataBase))]
        [Sdk.Reflection.FieldIndex(21)]
        [Sdk.Reflection.NameHash(3722608131u)]
        public Sdk.Ebx.PointerRef Metadata { get { return _Metadata; } set { _Metadata = value; } }

        [Sdk.Reflection.FieldTypeInfo(99, 112u, typeof(Frostbite.Audio.MusicOverlayData))]
        [Sdk.Reflection.FieldIndex(17)]
        [Sdk.Reflection.NameHash(3854811807u)]
        public Sdk.Ebx.PointerRef OnNextPlayableOverlay { get { return _OnNextPlayableOverlay; } set { _OnNextPlayableOverlay = value; } }

        [Sdk.Reflection.FieldTypeInfo(49767, 120u, null)]
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.NameHash(2214058130u)]
        public float RangeValue { get { return _RangeValue; } set { _RangeValue = value; } }

        /// <summary>
        /// NextPlayableFadeInTime is a plain float that defaults to 0, and nothing here relates it
        /// to the FadeInLength of the referenced fade.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(49767, 124u, null)]
        [Sdk.Reflection.FieldIndex(18)]
        [Sdk.Reflection.NameHash(3357536467u)]
        public float NextPlayableFadeInTime { get { return _NextPlayableFadeInTime; } set { _NextPlayableFadeInTime = value; } }

        /// <summary>
        /// Weight is a signed int that defaults to 0, and the setter also accepts negative values.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(49639, 128u, null)]
        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.NameHash(151438394u)]
        public int Weight { get { return _Weight; } set { _Weight = value; } }

        [Sdk.Reflection.FieldTypeInfo(49479, 132u, null)]
        [Sdk.Reflection.FieldIndex(19)]
        [Sdk.Reflection.NameHash(3081935947u)]
        public bool TriggerNextPlayableOnExitMarker { get { return _TriggerNextPlayableOnExitMarker; } set { _TriggerNextPlayableOnExitMarker = value; } }

        [Sdk.Reflection.FieldTypeInfo(49479, 133u, null)]
        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.NameHash(738923205u)]
        public bool RestartIfAlreadyPlaying { get { return _RestartIfAlreadyPlaying; } set { _RestartIfAlreadyPlaying = value; } }

        [Sdk.Reflection.FieldTypeInfo(49479, 134u, null)]
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.NameHash(1346539574u)]
        public bool AllowRangeFade { get { return _AllowRangeFade; } set { _AllowRangeFade = value; } }

        /// <summary>
        /// AllowRangeFade is the only field in this class with an initializer, so it starts true
        /// while the other two flags start false.
        /// </summary>
        private bool _AllowRangeFade = true;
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
