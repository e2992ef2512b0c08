/*
 * Defines a value node that points at a three-component vector camera variable asset. It is laid
 * out like the other ATGetCameraVariable types.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(ZCustomSchema.Sdk, CustomFieldType.Class, 40)]
    [TypeInternalFlags(CustomTypeInternalFlags.NoCreateFunction)]
    [NameHash(2503057870)]
    [TypeGuid("7b8d7bb0-2902-80bd-7c4b-40901b7e9fec")]
    [TypeSignature(3869970206)]
    [ArrayGuid("7b8d7bb0-2902-80bd-7c4b-40901b7e9fed")]
    [ArraySignature(3869970206)]
    [ArrayName("ATGetCameraVariableVec3[]")]
    public class ATGetCameraVariableVec3 : global::Jallara.ActionTreeShared.ATValueNode
    {
        private PointerRef _CameraVariable;

        /// <summary>
        /// The FieldTypeInfo binds the pointer to CameraVec3Asset; the index and NameHash are the
        /// same as in the sibling getters.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(ZCustomSchema.Sdk, 32, typeof(CameraVec3Asset))]
        [NameHash(4056747410)]
        public PointerRef CameraVariable
        {
            get => _CameraVariable;
            set => _CameraVariable = value;
        }
    }
}
