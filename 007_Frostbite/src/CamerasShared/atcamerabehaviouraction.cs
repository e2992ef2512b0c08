/*
 * Defines an action-tree action node with a pointer to a camera mode asset and a flag for
 * immediate exit. Both are indexed, hashed fields for the Sdk reflection schema, and the
 * properties only read and write their backing fields.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(ZCustomSchema.Sdk, CustomFieldType.Class, 64)]
    [TypeInternalFlags(CustomTypeInternalFlags.NoCreateFunction)]
    [NameHash(2597407869)]
    [TypeGuid("750355a5-4034-770f-9cbd-38f647888400")]
    [TypeSignature(1874835339)]
    [ArrayGuid("750355a5-4034-770f-9cbd-38f647888401")]
    [ArraySignature(1874835339)]
    [ArrayName("ATCameraBehaviourAction[]")]
    public class ATCameraBehaviourAction : global::Jallara.ActionTreeShared.ATActionNode
    {
        /// <summary>
        /// The FieldTypeInfo on CameraMode sets the target type to CameraModeAsset.
        /// </summary>
        private PointerRef _CameraMode;
        /// <summary>
        /// Starts as true, so a new node has ExitImmediately set unless data overwrites it.
        /// </summary>
        private bool _ExitImmediately = true;

        [FieldIndex(6)]
        [FieldTypeInfo(ZCustomSchema.Sdk, 48, typeof(CameraModeAsset))]
        [NameHash(3018601977)]
        public PointerRef CameraMode
        {
            get => _CameraMode;
            set => _CameraMode = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33095, 56, (System.Type)null)]
        [NameHash(2027273142)]
        public bool ExitImmediately
        {
            get => _ExitImmediately;
            set => _ExitImmediately = value;
        }
    }
}
