/*
 * Extends PhysicsUpdateSceneOpAsset with two reference fields. FieldTypeInfo types CallbacksAsset
 * as FIFAPhysicsCallbacksAsset and FIFASimWorldPointer as PointerAsset. Both properties read and
 * write their backing fields directly, with no checks, and both start as the default PointerRef.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationDrivenRagdoll;
using Frostbite.AnimationCore;
using Frostbite.AnimationCommon;

namespace Frostbite.AnimationFIFAPhysicsBase
{
    [TypeInfo(99, 8, 72), TypeInternalFlags(96), NameHash(1096974973U), TypeGuid("dbf5aa1a-d23c-59df-345a-5638ae557788"), TypeSignature(248738033U), ArrayGuid("dbf5aa1a-d23c-59df-345a-5638ae557789"), ArraySignature(248738033U), ArrayName("FIFAPhysicsUpdateSceneOpAsset[]")]
    public class FIFAPhysicsUpdateSceneOpAsset : PhysicsUpdateSceneOpAsset
    {
        /// <summary>
        /// This field has the same NameHash and declared type as the CallbacksAsset fields in
        /// FIFAPhysicsPostUpdateSceneOpAsset and FIFASimWorldSetupSceneOpAsset.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(99, 56U, typeof(FIFAPhysicsCallbacksAsset)), NameHash(4118930793U)]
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

        /// <summary>
        /// This field has the same NameHash and PointerAsset type as the FIFASimWorldPointer field
        /// of FIFASimWorldSetupSceneOpAsset.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(99, 64U, typeof(PointerAsset)), NameHash(2438065908U)]
        public PointerRef FIFASimWorldPointer
        {
            get
            {
                return _FIFASimWorldPointer;
            }
            set
            {
                _FIFASimWorldPointer = value;
            }
        }

        private PointerRef _CallbacksAsset;

        private PointerRef _FIFASimWorldPointer;
    }
}
