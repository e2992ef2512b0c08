/*
 * Processor data carrying one VolumeMaskType value through a pass-through property.
 */
using Sdk.Reflection;

namespace Frostbite.Emitter
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(1004486077)]
    [TypeGuid("450ec85d-2a08-dcab-0cec-21a3279f4170")]
    [TypeSignature(2125131364)]
    [ArrayGuid("450ec85d-2a08-dcab-0cec-21a3279f4171")]
    [ArraySignature(2125131364)]
    [ArrayName("UpdateVolumeMaskData[]")]
    public class UpdateVolumeMaskData : ProcessorData
    {
        [FieldTypeInfo(33035, 56, null)]
        [NameHash(1833258228), FieldIndex(5)]
        public VolumeMaskType MaskType
        {
            get => _MaskType;
            set => _MaskType = value;
        }

        /// <summary>
        /// There is no initializer, so the field starts at the default value of VolumeMaskType, and
        /// the setter accepts any value of that type.
        /// </summary>
        private VolumeMaskType _MaskType;
    }
}
