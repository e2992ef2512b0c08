/*
 * Defines a condition node that names a camera mode asset and a camera category asset. It is laid
 * out like ATMatchActiveCameraAssetCondition except for the asset type of the first field.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(ZCustomSchema.Sdk, CustomFieldType.Class, 56)]
    [TypeInternalFlags(CustomTypeInternalFlags.NoCreateFunction)]
    [NameHash(1756229621)]
    [TypeGuid("b199c601-b22f-bb75-c462-0c354c68fdab")]
    [TypeSignature(656947636)]
    [ArrayGuid("b199c601-b22f-bb75-c462-0c354c68fdac")]
    [ArraySignature(656947636)]
    [ArrayName("ATMatchActiveCameraBehaviourCondition[]")]
    public class ATMatchActiveCameraBehaviourCondition : global::Jallara.ActionTreeShared.ATConditionNode
    {
        private PointerRef _CameraMode;
        private PointerRef _Category;

        /// <summary>
        /// Has the same NameHash as ATCameraBehaviourAction.CameraMode, since the two fields share
        /// a name. The field index differs: 3 here, 6 there.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(ZCustomSchema.Sdk, 40, typeof(CameraModeAsset))]
        [NameHash(3018601977)]
        public PointerRef CameraMode
        {
            get => _CameraMode;
            set => _CameraMode = value;
        }

        /// <summary>
        /// Both setters assign directly, so nothing in this type ties the chosen category to the
        /// chosen camera mode.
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
