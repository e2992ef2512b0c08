/*
 * Describes one track of a multitrack segment: an inline list of MusicMultitrackClip values and a
 * reference to a MusicParameterData held in GainParameter. MusicMultitrackSegmentData references
 * these objects through its Tracks list.
 */
namespace Frostbite.AudioLegacy
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(657578098u)]
    [Sdk.Reflection.TypeGuidAttribute("ef3d7468-b7b8-80a5-c71a-cb44a8a3fe85")]
    [Sdk.Reflection.TypeSignatureAttribute(3573711381u)]
    [Sdk.Reflection.ArrayGuidAttribute("ef3d7468-b7b8-80a5-c71a-cb44a8a3fe86")]
    [Sdk.Reflection.ArraySignatureAttribute(3573711381u)]
    [Sdk.Reflection.ArrayNameAttribute("MusicMultitrackSubTrack[]")]
    public class MusicMultitrackSubTrack : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Clips are structs, so the list owns copies. Editing a clip taken from the list changes
        /// nothing until it is written back with the indexer.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2936123611u)]
        public System.Collections.Generic.List<Frostbite.AudioLegacy.MusicMultitrackClip> Clips
        {
            get
            {
                return _Clips;
            }
            set
            {
                _Clips = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(Frostbite.AudioLegacy.MusicParameterData))]
        [Sdk.Reflection.NameHashAttribute(1431887261u)]
        public Sdk.Ebx.PointerRef GainParameter
        {
            get
            {
                return _GainParameter;
            }
            set
            {
                _GainParameter = value;
            }
        }

        /// <summary>
        /// The list starts empty rather than null. The setter replaces it wholesale, so references
        /// to the old list go stale after an assignment.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.AudioLegacy.MusicMultitrackClip> _Clips = new System.Collections.Generic.List<Frostbite.AudioLegacy.MusicMultitrackClip>();
        private Sdk.Ebx.PointerRef _GainParameter;
    }
}
