/*
 * Defines a value node with one pointer, typed to an integer camera variable asset, and a getter
 * and setter that pass it through.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(ZCustomSchema.Sdk, CustomFieldType.Class, 40)]
    [TypeInternalFlags(CustomTypeInternalFlags.NoCreateFunction)]
    [NameHash(2798509494)]
    [TypeGuid("3059639f-a79f-11f9-0de9-93a764452009")]
    [TypeSignature(4011174639)]
    [ArrayGuid("3059639f-a79f-11f9-0de9-93a76445200a")]
    [ArraySignature(4011174639)]
    [ArrayName("ATGetCameraVariableInteger[]")]
    public class ATGetCameraVariableInteger : global::Jallara.ActionTreeShared.ATValueNode
    {
        private PointerRef _CameraVariable;

        /// <summary>
        /// The field index and NameHash are the same as in the other getters; only the asset type,
        /// CameraIntegerAsset, sets this field apart.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(ZCustomSchema.Sdk, 32, typeof(CameraIntegerAsset))]
        [NameHash(4056747410)]
        public PointerRef CameraVariable
        {
            get => _CameraVariable;
            set => _CameraVariable = value;
        }
    }
}
