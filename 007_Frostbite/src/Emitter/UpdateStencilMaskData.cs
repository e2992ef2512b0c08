/*
 * Processor data carrying one EmitterStencilMask value through a pass-through property.
 */
using Sdk.Reflection;

namespace Frostbite.Emitter
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(1719568893)]
    [TypeGuid("b9494b42-998e-eb0e-f7b3-dbc9897bfa1e")]
    [TypeSignature(79545144)]
    [ArrayGuid("b9494b42-998e-eb0e-f7b3-dbc9897bfa1f")]
    [ArraySignature(79545144)]
    [ArrayName("UpdateStencilMaskData[]")]
    public class UpdateStencilMaskData : ProcessorData
    {
        [FieldTypeInfo(33035, 56, null)]
        [NameHash(3863613847), FieldIndex(5)]
        public EmitterStencilMask Mask
        {
            get => _Mask;
            set => _Mask = value;
        }

        /// <summary>
        /// There is no initializer, so the field starts at the default value of EmitterStencilMask,
        /// and the setter stores whatever it is given.
        /// </summary>
        private EmitterStencilMask _Mask;
    }
}
