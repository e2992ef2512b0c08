/*
 * Defines an overlay variation value made of a reference to a SoundWaveAssetBase wave and a float
 * TransientPoint. It mirrors MusicMultitrackClip field for field, down to the Wave name hash, but
 * its second float has its own name and hash.
 */
namespace Frostbite.AudioLegacy
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1543709157u)]
    [Sdk.Reflection.TypeGuidAttribute("cda40adc-5dba-860a-83d5-9fb31d20f4b7")]
    [Sdk.Reflection.TypeSignatureAttribute(2118825994u)]
    [Sdk.Reflection.ArrayGuidAttribute("cda40adc-5dba-860a-83d5-9fb31d20f4b8")]
    [Sdk.Reflection.ArraySignatureAttribute(2118825994u)]
    [Sdk.Reflection.ArrayNameAttribute("MusicOverlayVariation[]")]
    public struct MusicOverlayVariation
    {
        /// <summary>
        /// Writes the same values that default(MusicOverlayVariation) would hold, so both ways of
        /// making an empty variation agree.
        /// </summary>
        public MusicOverlayVariation()
        {
            _Wave = default(Sdk.Ebx.PointerRef);
            _TransientPoint = 0.00000000f;
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0u, typeof(Frostbite.AudioBase.SoundWaveAssetBase))]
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
        /// As with any struct element of a List, assigning to Variations[i].TransientPoint does not
        /// compile. Copy the element, modify the copy, then store it back.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 8u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1278539515u)]
        public float TransientPoint
        {
            get
            {
                return _TransientPoint;
            }
            set
            {
                _TransientPoint = value;
            }
        }

        private Sdk.Ebx.PointerRef _Wave;
        private float _TransientPoint;
    }
}
