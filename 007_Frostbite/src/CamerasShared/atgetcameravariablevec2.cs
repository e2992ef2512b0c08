/*
 * Defines a value node with a single pointer, typed to a two-component vector camera variable
 * asset, which the getter and setter pass through unchanged.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(ZCustomSchema.Sdk, CustomFieldType.Class, 40)]
    [TypeInternalFlags(CustomTypeInternalFlags.NoCreateFunction)]
    [NameHash(95738056)]
    [TypeGuid("b366e0b3-87bb-e9a2-f2fd-18d576084ee9")]
    [TypeSignature(2862616815)]
    [ArrayGuid("b366e0b3-87bb-e9a2-f2fd-18d576084eea")]
    [ArraySignature(2862616815)]
    [ArrayName("ATGetCameraVariableVec2[]")]
    public class ATGetCameraVariableVec2 : global::Jallara.ActionTreeShared.ATValueNode
    {
        private PointerRef _CameraVariable;

        /// <summary>
        /// CameraVec2Asset is the only part of this field's attributes that differs from the Vec3
        /// and Vec4 getters.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(ZCustomSchema.Sdk, 32, typeof(CameraVec2Asset))]
        [NameHash(4056747410)]
        public PointerRef CameraVariable
        {
            get => _CameraVariable;
            set => _CameraVariable = value;
        }
    }
}
