/*
 * Extends MonitoredTag with two asset references. The reflection info for one names
 * MuscleStateControllerAsset as its target, and the other names RootDriveStateControllerAsset.
 * Both properties read and write their backing fields directly.
 */
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationDrivenRagdoll;
using Frostbite.AnimationPhysics;

namespace Frostbite.AnimationFIFAPhysicsBase
{
    [TypeInfo((ushort)99, 8, (ushort)80)]
    [TypeInternalFlags(96)]
    [NameHash(1056070175u)]
    [TypeGuid("bd8c51ed-0139-d298-fbb3-8c661c7bfb1e")]
    [TypeSignature(305830911u)]
    [ArrayGuid("bd8c51ed-0139-d298-fbb3-8c661c7bfb1f")]
    [ArraySignature(305830911u)]
    [ArrayName("FIFAMuscleStateTag[]")]
    public class FIFAMuscleStateTag : MonitoredTag
    {
        //--------------------------------------------------

        [FieldIndex(6), NameHash(2501005702u), FieldTypeInfo(99, 64u, typeof(MuscleStateControllerAsset))]
        public PointerRef MuscleState { get => _MuscleState; set => _MuscleState = value; }
        /// <summary>
        /// Uses the same name hash as the MuscleState field on FIFASimWorldFeatureAsset, and
        /// RootDriveState below likewise matches that asset's field. Both fields start at
        /// PointerRef's default value.
        /// </summary>
        private PointerRef _MuscleState;

        //--------------------------------------------------

        [FieldIndex(7), NameHash(3098691776u), FieldTypeInfo(99, 72u, typeof(AnimationDrivenRagdoll.RootDriveStateControllerAsset))]
        public PointerRef RootDriveState { get => _RootDriveState; set => _RootDriveState = value; }
        private PointerRef _RootDriveState;

        //--------------------------------------------------
    }
}
