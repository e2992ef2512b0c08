/*
 * Extends PhysicsPostUpdateSceneOpAsset with one reference field, CallbacksAsset, whose
 * FieldTypeInfo names FIFAPhysicsCallbacksAsset. The property reads and writes its backing field
 * directly.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationDrivenRagdoll;

namespace Frostbite.AnimationFIFAPhysicsBase
{
    [TypeInfo(99, 8, 72), TypeInternalFlags(96), NameHash(1582299683U), TypeGuid("77e31d66-4803-01d2-0158-ecad9d2fadd7"), TypeSignature(2348602692U), ArrayGuid("77e31d66-4803-01d2-0158-ecad9d2fadd8"), ArraySignature(2348602692U), ArrayName("FIFAPhysicsPostUpdateSceneOpAsset[]")]
    public class FIFAPhysicsPostUpdateSceneOpAsset : PhysicsPostUpdateSceneOpAsset
    {
        /// <summary>
        /// The setter stores any PointerRef without checking what it points to. Until it is set,
        /// the field holds the default PointerRef.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(99, 64U, typeof(FIFAPhysicsCallbacksAsset)), NameHash(4118930793U)]
        public PointerRef CallbacksAsset
        {
            get
            {
                return _CallbacksAsset;
            }
            set
            {
                _CallbacksAsset = value;
            }
        }

        private PointerRef _CallbacksAsset;
    }
}
