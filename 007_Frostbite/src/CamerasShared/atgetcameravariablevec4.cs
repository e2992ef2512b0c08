/*
 * Defines a value node with one pointer to a four-component vector camera variable asset. Its
 * accessors store and return the value with no checks.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(ZCustomSchema.Sdk, CustomFieldType.Class, 40)]
    [TypeInternalFlags(CustomTypeInternalFlags.NoCreateFunction)]
    [NameHash(4154654117)]
    [TypeGuid("fb2e34d6-0225-12ae-1b32-c40e1f9f18fe")]
    [TypeSignature(832874647)]
    [ArrayGuid("fb2e34d6-0225-12ae-1b32-c40e1f9f18ff")]
    [ArraySignature(832874647)]
    [ArrayName("ATGetCameraVariableVec4[]")]
    public class ATGetCameraVariableVec4 : global::Jallara.ActionTreeShared.ATValueNode
    {
        private PointerRef _CameraVariable;

        /// <summary>
        /// Typed to CameraVec4Asset; every other field attribute is the same as on the Vec2 and
        /// Vec3 getters.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(ZCustomSchema.Sdk, 32, typeof(CameraVec4Asset))]
        [NameHash(4056747410)]
        public PointerRef CameraVariable
        {
            get => _CameraVariable;
            set => _CameraVariable = value;
        }
    }
}
