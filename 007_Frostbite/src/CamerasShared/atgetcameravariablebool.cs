/*
 * Defines a value node whose only data is a pointer to a boolean camera variable asset. The
 * property reads and writes the backing field directly.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(ZCustomSchema.Sdk, CustomFieldType.Class, 40)]
    [TypeInternalFlags(CustomTypeInternalFlags.NoCreateFunction)]
    [NameHash(3232778364)]
    [TypeGuid("1dca5710-f967-1269-1e2c-70ab6b9d277b")]
    [TypeSignature(134593397)]
    [ArrayGuid("1dca5710-f967-1269-1e2c-70ab6b9d277c")]
    [ArraySignature(134593397)]
    [ArrayName("ATGetCameraVariableBool[]")]
    public class ATGetCameraVariableBool : global::Jallara.ActionTreeShared.ATValueNode
    {
        private PointerRef _CameraVariable;

        /// <summary>
        /// The FieldTypeInfo binds the pointer to CameraBooleanAsset, the same asset type that
        /// ATCameraVariableBoolBehaviourCondition uses for its variable.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(ZCustomSchema.Sdk, 32, typeof(CameraBooleanAsset))]
        [NameHash(4056747410)]
        public PointerRef CameraVariable
        {
            get => _CameraVariable;
            set => _CameraVariable = value;
        }
    }
}
