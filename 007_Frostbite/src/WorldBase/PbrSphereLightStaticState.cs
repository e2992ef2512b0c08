/*
 * Holds a sphere light's static state as a value type: a flag byte and a transform space handle,
 * each behind a plain get/set property with reflection metadata.
 */
using Frostbite.StateStream;

#pragma warning disable 1591

namespace Frostbite.WorldBase
{
    [Sdk.Reflection.TypeInfo(69, 4, 12)]
    [Sdk.Reflection.NameHash(735450001)]
    [Sdk.Reflection.TypeGuid("301e5335-cde5-1741-003d-4ff74cca0a1b")]
    [Sdk.Reflection.TypeSignature((2547403287))]
    [Sdk.Reflection.ArrayGuid("301e5335-cde5-1741-003d-4ff74cca0a1c")]
    [Sdk.Reflection.ArraySignature((2547403287))]
    [Sdk.Reflection.ArrayName("PbrSphereLightStaticState[]")]
    public struct PbrSphereLightStaticState
    {
        /// <summary>
        /// Setting TransformSpace leaves this byte unchanged, so any flag bits must be written
        /// separately through FieldFlagChanged0.
        /// </summary>
        private byte _FieldFlagChanged0;
        private TransformSpaceHandle _TransformSpace;

        [Sdk.Reflection.FieldTypeInfo(33159, 0u, null)]
        [Sdk.Reflection.NameHash(20281195)]
        [Sdk.Reflection.FieldIndex(1)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        [Sdk.Reflection.FieldTypeInfo(69, 4u, null)]
        [Sdk.Reflection.NameHash(55499087)]
        [Sdk.Reflection.FieldIndex(0)]
        public TransformSpaceHandle TransformSpace
        {
            get
            {
                return _TransformSpace;
            }
            set
            {
                _TransformSpace = value;
            }
        }

        /// <summary>
        /// Starts with every flag bit clear and a freshly constructed handle.
        /// </summary>
        public PbrSphereLightStaticState()
        {
            _FieldFlagChanged0 = 0;
            _TransformSpace = new TransformSpaceHandle();
        }
    }
}
