/*
 * One named quality setting for impulse responses, pairing a block size with a frequency cut;
 * ImpulseResponseQualityAsset lists these through its QualityLevels references.
 */
using System;
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xD3680311)]
    [TypeGuid("41d63abb-a98a-a790-6e73-fd897bf7d963")]
    [TypeSignature(3447815215u)]
    [ArrayGuid("41d63abb-a98a-a790-6e73-fd897bf7d964")]
    [ArraySignature(3447815215u)]
    [ArrayName("ImpulseResponseQualityLevel[]")]
    public class ImpulseResponseQualityLevel : DataContainer
    {
        private String _Name;
        private Single _FrequencyCut;
        /// <summary>
        /// New levels start at the 256 block-size member, while FrequencyCut starts at 0 and Name
        /// at null.
        /// </summary>
        private ImpulseResponseBlockSize _BlockSize = ImpulseResponseBlockSize.ImpulseResponseBlockSize_256;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 24, null)]
        [NameHash(0x4E30EE73)]
        public String Name { get => _Name; set => _Name = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 32, null)]
        [NameHash(0x73261F3D)]
        public Single FrequencyCut { get => _FrequencyCut; set => _FrequencyCut = value; }

        /// <summary>
        /// Declared after FrequencyCut, although its FieldIndex of 1 places it between Name (0) and
        /// FrequencyCut (2).
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 36, null)]
        [NameHash(0xDB6ADDEA)]
        public ImpulseResponseBlockSize BlockSize { get => _BlockSize; set => _BlockSize = value; }
    }
}
