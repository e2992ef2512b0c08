/*
 * Defines a value node with a pointer to a linear-transform camera variable asset. Like the other
 * getters, it stores the reference without checking it.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(ZCustomSchema.Sdk, CustomFieldType.Class, 40)]
    [TypeInternalFlags(CustomTypeInternalFlags.NoCreateFunction)]
    [NameHash(3818302040)]
    [TypeGuid("2f547f55-7698-55d0-80a1-435043bcf31e")]
    [TypeSignature(1866791102)]
    [ArrayGuid("2f547f55-7698-55d0-80a1-435043bcf31f")]
    [ArraySignature(1866791102)]
    [ArrayName("ATGetCameraVariableTransform[]")]
    public class ATGetCameraVariableTransform : global::Jallara.ActionTreeShared.ATValueNode
    {
        private PointerRef _CameraVariable;

        /// <summary>
        /// Typed to CameraLinearTransformAsset. This is the one getter whose asset type name adds a
        /// word ("Linear") that its class name lacks.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(ZCustomSchema.Sdk, 32, typeof(CameraLinearTransformAsset))]
        [NameHash(4056747410)]
        public PointerRef CameraVariable
        {
            get => _CameraVariable;
            set => _CameraVariable = value;
        }
    }
}
