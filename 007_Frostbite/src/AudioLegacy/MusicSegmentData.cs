/*
 * Extends MusicStreamableData with a reference to a SoundWaveAssetBase wave and a reference to
 * MultitrackData layers. Its constructor changes one inherited default.
 */
namespace Frostbite.AudioLegacy
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)152)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3124020739u)]
    [Sdk.Reflection.TypeGuidAttribute("ffc561fb-938e-6b7e-9598-5c6e0c5c1347")]
    [Sdk.Reflection.TypeSignatureAttribute(3649564911u)]
    [Sdk.Reflection.ArrayGuidAttribute("ffc561fb-938e-6b7e-9598-5c6e0c5c1348")]
    [Sdk.Reflection.ArraySignatureAttribute(3649564911u)]
    [Sdk.Reflection.ArrayNameAttribute("MusicSegmentData[]")]
    public class MusicSegmentData : Frostbite.AudioLegacy.MusicStreamableData
    {
        /// <summary>
        /// The base constructor runs first, then RestartIfAlreadyPlaying is set to true. That
        /// overrides whatever the base constructor assigned, for every new segment.
        /// </summary>
        public MusicSegmentData() : base()
        {
            RestartIfAlreadyPlaying = true;
        }

        /// <summary>
        /// This Wave carries the same name hash as the Wave fields in MusicMultitrackClip and
        /// MusicOverlayVariation, but here it is a class member at index 22.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 136u, typeof(Frostbite.AudioBase.SoundWaveAssetBase))]
        [Sdk.Reflection.NameHashAttribute(1392914254u)]
        public Sdk.Ebx.PointerRef Wave
        {
            get
            {
                return _Wave;
            }
            set
            {
                _Wave = value;
            }
        }

        /// <summary>
        /// Index 23, right after Wave at 22. Both pointers start as default PointerRef values.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 144u, typeof(Frostbite.AudioLegacy.MultitrackData))]
        [Sdk.Reflection.NameHashAttribute(1079158558u)]
        public Sdk.Ebx.PointerRef MultitrackLayers
        {
            get
            {
                return _MultitrackLayers;
            }
            set
            {
                _MultitrackLayers = value;
            }
        }

        private Sdk.Ebx.PointerRef _Wave;
        private Sdk.Ebx.PointerRef _MultitrackLayers;
    }
}
