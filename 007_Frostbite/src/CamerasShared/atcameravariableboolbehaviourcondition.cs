/*
 * Defines a condition node that names a boolean camera variable asset and holds a fallback flag.
 * Both are plain stored values, given to the Sdk reflection schema as field indexes 3 and 4.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(ZCustomSchema.Sdk, CustomFieldType.Class, 56)]
    [TypeInternalFlags(CustomTypeInternalFlags.NoCreateFunction)]
    [NameHash(1318648425)]
    [TypeGuid("fb9c8035-5609-691d-7570-b0f34645b7c3")]
    [TypeSignature(3114010093)]
    [ArrayGuid("fb9c8035-5609-691d-7570-b0f34645b7c4")]
    [ArraySignature(3114010093)]
    [ArrayName("ATCameraVariableBoolBehaviourCondition[]")]
    public class ATCameraVariableBoolBehaviourCondition : global::Jallara.ActionTreeShared.ATConditionNode
    {
        private PointerRef _CameraVariable;
        /// <summary>
        /// Keeps the C# default of false, unlike ExitImmediately in ATCameraBehaviourAction, which
        /// starts as true.
        /// </summary>
        private bool _DefaultIfNotFound;

        /// <summary>
        /// Has the same NameHash as the CameraVariable field of each ATGetCameraVariable type here,
        /// since the field name is the same.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(ZCustomSchema.Sdk, 40, typeof(CameraBooleanAsset))]
        [NameHash(4056747410)]
        public PointerRef CameraVariable
        {
            get => _CameraVariable;
            set => _CameraVariable = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 48, (System.Type)null)]
        [NameHash(2038836590)]
        public bool DefaultIfNotFound
        {
            get => _DefaultIfNotFound;
            set => _DefaultIfNotFound = value;
        }
    }
}
