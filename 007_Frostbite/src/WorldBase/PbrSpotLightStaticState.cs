/*
 * Defines a value type holding a transform space handle and a byte of change flags, each behind a
 * get/set property over a private backing field. Attributes on the struct and on each property
 * attach type and field metadata for reflection.
 */
#nullable enable
using Sdk.Reflection;
namespace Frostbite.WorldBase
{
    [TypeInfo(69, 4, 12)]
    [TypeGuid("fdb2f81f-58a1-6a94-d062-fd5eeaddfef0")]
    [TypeSignature(1178239966)]
    [NameHash(3744040204)]
    [ArrayGuid("fdb2f81f-58a1-6a94-d062-fd5eeaddfef1")]
    [ArraySignature(1178239966)]
    [ArrayName("PbrSpotLightStaticState[]")]
    public struct PbrSpotLightStaticState
    {
        /// <summary>
        /// This property is tagged with field index 1 while TransformSpace carries 0, so the index
        /// order differs from the order of declaration.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33159, 0, null)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                // The whole byte is stored with no check, so any value from 0 to 255 is kept.
                this._FieldFlagChanged0 = value;
            }
        }
        [FieldIndex(0)]
        [FieldTypeInfo(69, 4, null)]
        [NameHash(55499087)]
        public global::Frostbite.StateStream.TransformSpaceHandle TransformSpace
        {
            get
            {
                return this._TransformSpace;
            }
            set
            {
                this._TransformSpace = value;
            }
        }
        private byte _FieldFlagChanged0;
        private global::Frostbite.StateStream.TransformSpaceHandle _TransformSpace;
        /// <summary>
        /// A parameterless struct constructor runs only on an explicit new; default values and
        /// fresh array elements skip it and start with all fields zeroed.
        /// </summary>
        public PbrSpotLightStaticState()
        {
            this._FieldFlagChanged0 = 0;
            this._TransformSpace = new global::Frostbite.StateStream.TransformSpaceHandle();
        }
    }
}
