/*
 * Extends the dynamic property mapping with two references, a sound interface and a value
 * parameter, adding FieldIndex 2 and 3 to the inherited KeyHash and Index. Both setters store any
 * PointerRef without checks.
 */
using Sdk.Reflection;
using Frostbite.AudioBase;
using Sdk.Ebx;

namespace Frostbite.AudioClient
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48), TypeInternalFlags((ushort)96), NameHash((uint)3696149145u), TypeGuid("2f0acbc2-f92b-4e60-aa83-6dcf03fac24d"), TypeSignature((uint)2559879801u), ArrayGuid("2f0acbc2-f92b-4e60-aa83-6dcf03fac24e"), ArraySignature((uint)2559879801u), ArrayName("EcsSoundComponentParameterMappingData[]")]
    public class EcsSoundComponentParameterMappingData : EcsSoundComponentDynamicPropertyMappingData
    {
        private PointerRef _SoundInterface;
        private PointerRef _SoundParameter;

        /// <summary>
        /// This field has the same NameHash as SoundInterface on the event mapping, since the two
        /// share a property name.
        /// </summary>
        [FieldIndex((int)2), FieldTypeInfo((ushort)99, (uint)32, typeof(AudioPatchInterfaceData)), NameHash((uint)1331794574u)]
        public PointerRef SoundInterface
        {
            get
            {
                return _SoundInterface;
            }
            set
            {
                _SoundInterface = value;
            }
        }

        /// <summary>
        /// SoundParameter targets AudioPatchInterfaceValueParameterData. The event mapping's
        /// SoundEvent targets AudioPatchInterfaceEventParameterData instead, and that target is
        /// where the two mapping kinds differ.
        /// </summary>
        [FieldIndex((int)3), FieldTypeInfo((ushort)99, (uint)40, typeof(AudioPatchInterfaceValueParameterData)), NameHash((uint)4117982093u)]
        public PointerRef SoundParameter
        {
            get
            {
                return _SoundParameter;
            }
            set
            {
                _SoundParameter = value;
            }
        }
    }
}
