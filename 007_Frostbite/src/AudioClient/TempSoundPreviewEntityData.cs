/*
 * Declares entity data with a single Sound reference. Its FieldTypeInfo names SoundAsset, and its
 * NameHash matches SoundEntityCommonData.Sound.
 */
using Sdk.Reflection;
using Frostbite.Entity;
using Sdk.Ebx;
using Frostbite.AudioBase;

namespace Frostbite.AudioClient
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40), TypeInternalFlags((ushort)96), NameHash((uint)539538489u), TypeGuid("85a6749e-8c2e-38ab-db8c-e78460c00540"), TypeSignature((uint)2859811029u), ArrayGuid("85a6749e-8c2e-38ab-db8c-e78460c00541"), ArraySignature((uint)2859811029u), ArrayName("TempSoundPreviewEntityData[]")]
    public class TempSoundPreviewEntityData : EntityData
    {
        /// <summary>
        /// Starts as PointerRef's default value, and the setter stores any reference unchecked.
        /// </summary>
        private PointerRef _Sound;

        [FieldIndex((int)1), FieldTypeInfo((ushort)99, (uint)32, typeof(SoundAsset)), NameHash((uint)3180553403u)]
        public PointerRef Sound
        {
            get
            {
                return _Sound;
            }
            set
            {
                _Sound = value;
            }
        }
    }
}
