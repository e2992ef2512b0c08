/*
 * Holds one actor's setup for a multi-actor controller as a value type. It pairs a starting
 * position and rotation with a reference to an enumeration value asset used for selection and a
 * reference to the actor's controller asset.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.AnimationCore;

namespace Frostbite.AnimationCommon
{
    [TypeInfo(69, 16, 48)]
    [TypeInternalFlags(32)]
    [NameHash(4000824848)]
    [TypeGuid("36539aff-af4f-cbb3-a8d5-d32f64efb889")]
    [TypeSignature(2024851255)]
    [ArrayGuid("36539aff-af4f-cbb3-a8d5-d32f64efb88a")]
    [ArraySignature(2024851255)]
    [ArrayName("MultiActorControllerActorData[]")]
    public struct MultiActorControllerActorData
    {
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0)]
        [NameHash(1751288841)]
        public Vec3 ActorStartPosition { get => _ActorStartPosition; set => _ActorStartPosition = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 16)]
        [NameHash(585595359)]
        public Quat ActorStartRotation { get => _ActorStartRotation; set => _ActorStartRotation = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 32, typeof(EnumerationValueAsset))]
        [NameHash(2481637122)]
        public PointerRef SelectionEnumerationValueAsset { get => _SelectionEnumerationValueAsset; set => _SelectionEnumerationValueAsset = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 40, typeof(Frostbite.AnimationCore.ControllerAsset))]
        [NameHash(1457864386)]
        public PointerRef ActorControllerAsset { get => _ActorControllerAsset; set => _ActorControllerAsset = value; }


        /// <summary>
        /// Since this is a struct, reading an element from a list or property gives a copy. Edits
        /// must be written back to take effect.
        /// </summary>
        private Vec3 _ActorStartPosition;

        private Quat _ActorStartRotation;

        private PointerRef _SelectionEnumerationValueAsset;

        private PointerRef _ActorControllerAsset;

        /// <summary>
        /// The parameterless constructor runs only for new MultiActorControllerActorData(); default
        /// values and array elements bypass it. Unlike the immediate quaternion tag, the rotation
        /// here is a plain new Quat() with no component set. Both references start as
        /// default(PointerRef), meaning unassigned.
        /// </summary>
        public MultiActorControllerActorData()
        {
            _ActorStartPosition = new Vec3();
            _ActorStartRotation = new Quat();
            _SelectionEnumerationValueAsset = default(PointerRef);
            _ActorControllerAsset = default(PointerRef);
        }
    }
}
