/*
 * Defines a value node that points at a float camera variable asset. It has the same shape as the
 * other ATGetCameraVariable types; only its hashes, GUIDs, signatures and target asset type
 * differ.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(ZCustomSchema.Sdk, CustomFieldType.Class, 40)]
    [TypeInternalFlags(CustomTypeInternalFlags.NoCreateFunction)]
    [NameHash(2290258543)]
    [TypeGuid("7ee641c2-412e-0e70-8c0e-2346e50e86bc")]
    [TypeSignature(1889362969)]
    [ArrayGuid("7ee641c2-412e-0e70-8c0e-2346e50e86bd")]
    [ArraySignature(1889362969)]
    [ArrayName("ATGetCameraVariableFloat[]")]
    public class ATGetCameraVariableFloat : global::Jallara.ActionTreeShared.ATValueNode
    {
        private PointerRef _CameraVariable;

        /// <summary>
        /// The field attributes differ from the bool variant only in CameraFloatAsset; the index,
        /// the NameHash and the 32 argument are the same.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(ZCustomSchema.Sdk, 32, typeof(CameraFloatAsset))]
        [NameHash(4056747410)]
        public PointerRef CameraVariable
        {
            get => _CameraVariable;
            set => _CameraVariable = value;
        }
    }
}
