/*
 * Holds master-level audio settings: a name, references typed to EqualizerSettings and
 * CompressorSettings, and nine float levels and times. Each value is exposed through a property
 * that stores it unchanged. The class derives from Frostbite.Reflection.DataContainer and carries
 * no logic; its attributes map each property to a field index, type code, layout offset and name
 * hash. Offsets follow declaration order, with Name at 24, the two references at 32 and 40, and
 * then floats every 4 bytes from 48 to 80. The indices do not follow that order, so MasterVolume
 * is index 3 while it sits at 60.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio
{
    [TypeInfo(0x63, 8, 88)]
    [TypeInternalFlags(0x240)]
    [NameHash(0x7F1D9E7E)]
    [TypeGuid("fc96bfcf-5ca2-3074-133b-dfd439e3edce")]
    [TypeSignature(0x85CD1E47)]
    [ArrayGuid("fc96bfcf-5ca2-3074-133b-dfd439e3edcf")]
    [ArraySignature(0x85CD1E47)]
    [ArrayName("MasterUnitSettings[]")]
    public class MasterUnitSettings : Frostbite.Reflection.DataContainer
    {
        /// <summary>
        /// Name starts null and both references start at their default value until set; Name is the
        /// only string here and holds index 0.
        /// </summary>
        private string _Name;
        private PointerRef _Equalizer;
        private PointerRef _Compressor;
        /// <summary>
        /// Only three floats get non-zero defaults: ReverbVolume -6, DistortionClipLevel 12 and
        /// FadeTime 0.1. The other six start at 0.
        /// </summary>
        private float _ReverbVolume = -6f;
        private float _MasterDialogGain;
        private float _PostEffectsGain;
        private float _MasterVolume;
        private float _ParallelDistortionGain;
        private float _DistortionClipLevel = 12f;
        private float _FadeTime = 0.1f;
        private float _MasterLfeGain;
        private float _MainMixVolume;

        [FieldIndex(pIndex: 0), FieldTypeInfo(pType: 0x40E7, pOffset: 24), NameHash(0x4E30EE73)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        [FieldIndex(pIndex: 1), FieldTypeInfo(pType: 0x63, pOffset: 32, pReferenceType: typeof(EqualizerSettings)), NameHash(0xC663230D)]
        public PointerRef Equalizer
        {
            get
            {
                return _Equalizer;
            }
            set
            {
                _Equalizer = value;
            }
        }

        /// <summary>
        /// Typed to CompressorSettings through pReferenceType; the setter itself does not check
        /// what the PointerRef refers to.
        /// </summary>
        [FieldIndex(pIndex: 2), FieldTypeInfo(pType: 0x63, pOffset: 40, pReferenceType: typeof(CompressorSettings)), NameHash(0x911BD9D3)]
        public PointerRef Compressor
        {
            get
            {
                return _Compressor;
            }
            set
            {
                _Compressor = value;
            }
        }

        /// <summary>
        /// ReverbVolume is the first float by offset (48) but has index 6. Reordering the
        /// declarations leaves the FieldIndex and pOffset values unchanged, because the attributes
        /// carry them and the declaration order does not.
        /// </summary>
        [FieldIndex(pIndex: 6), FieldTypeInfo(pType: 0xC267, pOffset: 48), NameHash(0x514D6E84)]
        public float ReverbVolume
        {
            get
            {
                return _ReverbVolume;
            }
            set
            {
                _ReverbVolume = value;
            }
        }

        [FieldIndex(pIndex: 5), FieldTypeInfo(pType: 0xC267, pOffset: 52), NameHash(0xD32A257F)]
        public float MasterDialogGain
        {
            get
            {
                return _MasterDialogGain;
            }
            set
            {
                _MasterDialogGain = value;
            }
        }

        [FieldIndex(pIndex: 10), FieldTypeInfo(pType: 0xC267, pOffset: 56), NameHash(0x0420E14B)]
        public float PostEffectsGain
        {
            get
            {
                return _PostEffectsGain;
            }
            set
            {
                _PostEffectsGain = value;
            }
        }

        [FieldIndex(pIndex: 3), FieldTypeInfo(pType: 0xC267, pOffset: 60), NameHash(0xE6B8DA0A)]
        public float MasterVolume
        {
            get
            {
                return _MasterVolume;
            }
            set
            {
                _MasterVolume = value;
            }
        }

        [FieldIndex(pIndex: 9), FieldTypeInfo(pType: 0xC267, pOffset: 64), NameHash(0xBAD73FF4)]
        public float ParallelDistortionGain
        {
            get
            {
                return _ParallelDistortionGain;
            }
            set
            {
                _ParallelDistortionGain = value;
            }
        }

        [FieldIndex(pIndex: 8), FieldTypeInfo(pType: 0xC267, pOffset: 68), NameHash(0x2D38CBA4)]
        public float DistortionClipLevel
        {
            get
            {
                return _DistortionClipLevel;
            }
            set
            {
                _DistortionClipLevel = value;
            }
        }

        /// <summary>
        /// FadeTime has the highest index, 11, yet sits at offset 72 rather than at the end;
        /// MainMixVolume at 80 is the last field by offset.
        /// </summary>
        [FieldIndex(pIndex: 11), FieldTypeInfo(pType: 0xC267, pOffset: 72), NameHash(0x80952D7C)]
        public float FadeTime
        {
            get
            {
                return _FadeTime;
            }
            set
            {
                _FadeTime = value;
            }
        }

        [FieldIndex(pIndex: 4), FieldTypeInfo(pType: 0xC267, pOffset: 76), NameHash(0xF7CDB13E)]
        public float MasterLfeGain
        {
            get
            {
                return _MasterLfeGain;
            }
            set
            {
                _MasterLfeGain = value;
            }
        }

        [FieldIndex(pIndex: 7), FieldTypeInfo(pType: 0xC267, pOffset: 80), NameHash(0x153C5BCA)]
        public float MainMixVolume
        {
            get
            {
                return _MainMixVolume;
            }
            set
            {
                _MainMixVolume = value;
            }
        }
    }
}
