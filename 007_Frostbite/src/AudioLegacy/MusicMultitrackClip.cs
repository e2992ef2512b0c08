/*
 * Defines a clip value made of a reference to a SoundWaveAssetBase wave and a float Offset. It is
 * a struct, and MusicMultitrackSubTrack stores clips by value in its Clips list.
 */
namespace Frostbite.AudioLegacy
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2438635695u)]
    [Sdk.Reflection.TypeGuidAttribute("c573710d-7d57-37dd-ef88-7b2037ce9ade")]
    [Sdk.Reflection.TypeSignatureAttribute(1253237343u)]
    [Sdk.Reflection.ArrayGuidAttribute("c573710d-7d57-37dd-ef88-7b2037ce9adf")]
    [Sdk.Reflection.ArraySignatureAttribute(1253237343u)]
    [Sdk.Reflection.ArrayNameAttribute("MusicMultitrackClip[]")]
    public struct MusicMultitrackClip
    {
        /// <summary>
        /// Sets the same values a default struct would hold, so new MusicMultitrackClip() and
        /// default(MusicMultitrackClip) give equal clips.
        /// </summary>
        public MusicMultitrackClip()
        {
            _Wave = default(Sdk.Ebx.PointerRef);
            _Offset = 0.00000000f;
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
        /// Because clips are values, writing list[i].Offset = x on a List of clips does not
        /// compile. Read the element, change the copy, and store it back through the indexer.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 8u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3213121531u)]
        public float Offset
        {
            get
            {
                return _Offset;
            }
            set
            {
                _Offset = value;
            }
        }

        private Sdk.Ebx.PointerRef _Wave;
        private float _Offset;
    }
}
