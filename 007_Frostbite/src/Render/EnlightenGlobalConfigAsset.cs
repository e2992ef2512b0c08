/*
 * Declares an asset type that adds one setting to what Asset carries: MixFeatureMode, of enum type
 * RadiosityMixMode. The property is a plain pass-through to its backing field and does no
 * validation.
 */
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Reflection;

namespace Frostbite.Render
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)0x240)]
    [NameHash(3912309807u)]
    [TypeGuid("8b2e9987-8617-9c0e-2981-d0179a036f90")]
    [TypeSignature(792197208u)]
    [ArrayGuid("8b2e9987-8617-9c0e-2981-d0179a036f91")]
    [ArraySignature(792197208u)]
    [ArrayName("EnlightenGlobalConfigAsset[]")]
    public class EnlightenGlobalConfigAsset : Asset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(49419, 32)]
        [NameHash(2723837576u)]
        public RadiosityMixMode MixFeatureMode
        {
            get
            {
                return _MixFeatureMode;
            }
            set
            {
                _MixFeatureMode = value;
            }
        }

        /// <summary>
        /// There is no initializer, so a new asset holds the enum's zero value until MixFeatureMode
        /// is set.
        /// </summary>
        private RadiosityMixMode _MixFeatureMode;

        public EnlightenGlobalConfigAsset()
        {
        }
    }
}
