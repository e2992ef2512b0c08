/*
 * Defines a condition node that names a camera asset and a camera category asset. Both are pointer
 * fields with accessors that pass values through, given to the Sdk reflection schema as indexes 3
 * and 4.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(ZCustomSchema.Sdk, CustomFieldType.Class, 56)]
    [TypeInternalFlags(CustomTypeInternalFlags.NoCreateFunction)]
    [NameHash(4110563836)]
    [TypeGuid("641ece3b-b6be-b369-f383-6af137411169")]
    [TypeSignature(2664631437)]
    [ArrayGuid("641ece3b-b6be-b369-f383-6af13741116a")]
    [ArraySignature(2664631437)]
    [ArrayName("ATMatchActiveCameraAssetCondition[]")]
    public class ATMatchActiveCameraAssetCondition : global::Jallara.ActionTreeShared.ATConditionNode
    {
        /// <summary>
        /// Typed to CameraAsset, while the first field of ATMatchActiveCameraBehaviourCondition is
        /// typed to CameraModeAsset.
        /// </summary>
        private PointerRef _Camera;
        private PointerRef _Category;

        [FieldIndex(3)]
        [FieldTypeInfo(ZCustomSchema.Sdk, 40, typeof(CameraAsset))]
        [NameHash(1712321021)]
        public PointerRef Camera
        {
            get => _Camera;
            set => _Camera = value;
        }

        /// <summary>
        /// Has the same NameHash as Category in ATMatchActiveCameraBehaviourCondition, since the
        /// field name is the same.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(ZCustomSchema.Sdk, 48, typeof(CameraCategoryAsset))]
        [NameHash(3793963937)]
        public PointerRef Category
        {
            get => _Category;
            set => _Category = value;
        }
    }
}
