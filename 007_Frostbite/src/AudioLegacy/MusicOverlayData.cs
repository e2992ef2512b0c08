/*
 * Extends MusicPlayableData with a list of MusicOverlayVariation values, each pairing a wave
 * reference with a transient point. OverlayControl refers to this type through its Overlay field.
 */
namespace Frostbite.AudioLegacy
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)96)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(457676864u)]
    [Sdk.Reflection.TypeGuidAttribute("0f00e5bc-2c91-5ead-f802-792492185557")]
    [Sdk.Reflection.TypeSignatureAttribute(157755430u)]
    [Sdk.Reflection.ArrayGuidAttribute("0f00e5bc-2c91-5ead-f802-792492185558")]
    [Sdk.Reflection.ArraySignatureAttribute(157755430u)]
    [Sdk.Reflection.ArrayNameAttribute("MusicOverlayData[]")]
    public class MusicOverlayData : Frostbite.AudioLegacy.MusicPlayableData
    {
        /// <summary>
        /// Field index 12 is this class's only own index. The variations are stored by value, not
        /// as PointerRef entries like Tracks or Playables.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 88u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2652112383u)]
        public System.Collections.Generic.List<Frostbite.AudioLegacy.MusicOverlayVariation> Variations
        {
            get
            {
                return _Variations;
            }
            set
            {
                _Variations = value;
            }
        }

        /// <summary>
        /// The list is empty at construction, so a new overlay has no variations until some are
        /// added.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.AudioLegacy.MusicOverlayVariation> _Variations = new System.Collections.Generic.List<Frostbite.AudioLegacy.MusicOverlayVariation>();
    }
}
