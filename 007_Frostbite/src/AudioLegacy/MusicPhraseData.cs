/*
 * Extends MusicStreamableData with five fields: a list of playables, a selection type that
 * defaults to sequential, a MusicParameterData reference for selection, a SynchedFadeData
 * reference for range fades, and a flag about seeking on range fade. The Playables entries are
 * typed as MusicStreamableData, which this class, MusicSegmentData and MusicMultitrackSegmentData
 * all derive from. All properties are bare accessors with no checks.
 */
namespace Frostbite.AudioLegacy
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)168)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(119175856u)]
    [Sdk.Reflection.TypeGuidAttribute("5278eb3e-dd00-c1f6-441d-5d95c7f89849")]
    [Sdk.Reflection.TypeSignatureAttribute(1404082788u)]
    [Sdk.Reflection.ArrayGuidAttribute("5278eb3e-dd00-c1f6-441d-5d95c7f8984a")]
    [Sdk.Reflection.ArraySignatureAttribute(1404082788u)]
    [Sdk.Reflection.ArrayNameAttribute("MusicPhraseData[]")]
    public class MusicPhraseData : Frostbite.AudioLegacy.MusicStreamableData
    {
        /// <summary>
        /// This is index 26 although it is declared first. The class's own indexes run
        /// SelectionType 22, SelectionParameter 23, RangeFade 24, OnRangeFadeAllowSeek 25,
        /// Playables 26.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 136u, typeof(Frostbite.AudioLegacy.MusicStreamableData))]
        [Sdk.Reflection.NameHashAttribute(610745933u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Playables
        {
            get
            {
                return _Playables;
            }
            set
            {
                _Playables = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 144u, typeof(Frostbite.AudioLegacy.MusicParameterData))]
        [Sdk.Reflection.NameHashAttribute(462935299u)]
        public Sdk.Ebx.PointerRef SelectionParameter
        {
            get
            {
                return _SelectionParameter;
            }
            set
            {
                _SelectionParameter = value;
            }
        }

        /// <summary>
        /// This has the same name hash and referenced type as RangeFade in MultitrackData, though
        /// the two sit at different field indexes.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 152u, typeof(Frostbite.AudioLegacy.SynchedFadeData))]
        [Sdk.Reflection.NameHashAttribute(1597466810u)]
        public Sdk.Ebx.PointerRef RangeFade
        {
            get
            {
                return _RangeFade;
            }
            set
            {
                _RangeFade = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 160u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4133833120u)]
        public Frostbite.AudioLegacy.MusicPhraseSelectionType SelectionType
        {
            get
            {
                return _SelectionType;
            }
            set
            {
                _SelectionType = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 164u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1268190811u)]
        public bool OnRangeFadeAllowSeek
        {
            get
            {
                return _OnRangeFadeAllowSeek;
            }
            set
            {
                _OnRangeFadeAllowSeek = value;
            }
        }

        /// <summary>
        /// Playables starts as an empty list, and the setter stores any list it is given, null
        /// included.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Playables = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        private Sdk.Ebx.PointerRef _SelectionParameter;
        private Sdk.Ebx.PointerRef _RangeFade;
        private bool _OnRangeFadeAllowSeek;
        /// <summary>
        /// Only SelectionType has a non-default starting value. The pointer fields hold default
        /// PointerRef values, and OnRangeFadeAllowSeek starts false.
        /// </summary>
        private Frostbite.AudioLegacy.MusicPhraseSelectionType _SelectionType = Frostbite.AudioLegacy.MusicPhraseSelectionType.MusicPhraseSelectionType_Sequential;
    }
}
