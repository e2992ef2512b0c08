/*
 * Extends MusicStreamableData with a list of references to MusicMultitrackSubTrack objects, each
 * of which holds its own clips and gain parameter. The Tracks property is a plain accessor with no
 * checks.
 */
namespace Frostbite.AudioLegacy
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)144)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3555419188u)]
    [Sdk.Reflection.TypeGuidAttribute("28d9dc10-59d1-5498-7c75-1eef766e7fac")]
    [Sdk.Reflection.TypeSignatureAttribute(806732019u)]
    [Sdk.Reflection.ArrayGuidAttribute("28d9dc10-59d1-5498-7c75-1eef766e7fad")]
    [Sdk.Reflection.ArraySignatureAttribute(806732019u)]
    [Sdk.Reflection.ArrayNameAttribute("MusicMultitrackSegmentData[]")]
    public class MusicMultitrackSegmentData : Frostbite.AudioLegacy.MusicStreamableData
    {
        /// <summary>
        /// Field index 22, the same starting index that the sibling MusicSegmentData and
        /// MusicPhraseData use for their first own field.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 136u, typeof(Frostbite.AudioLegacy.MusicMultitrackSubTrack))]
        [Sdk.Reflection.NameHashAttribute(1982187325u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Tracks
        {
            get
            {
                return _Tracks;
            }
            set
            {
                _Tracks = value;
            }
        }

        /// <summary>
        /// The list is empty at construction. Null assigned through the setter is stored as it is.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Tracks = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
    }
}
