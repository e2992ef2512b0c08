/*
 * Declares GalmelinAnimationComponent, an ECS component with three AntRef references and two flags
 * and no behaviour of its own. Its FieldIndex values do not follow declaration order:
 * EnableAnimationDriven is declared first but has index 2, while ControllerAsset and
 * GalmelinStateflowNode have 0 and 1.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;

namespace Frostbite.Galmelin
{
    [TypeInfo ((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags ((ushort)96)]
    [NameHash (3341452526u)]
    [TypeGuid ("0b861f47-8361-12e0-e612-de939f1f8d69")]
    [TypeSignature (3504859779u)]
    [ArrayGuid ("0b861f47-8361-12e0-e612-de939f1f8d6a")]
    [ArraySignature (3504859779u)]
    [ArrayName ("GalmelinAnimationComponent[]")]
    public class GalmelinAnimationComponent : EcsComponent
    {
        #region Properties
        /// <summary>
        /// Each AntRef field is initialized with new AntRef(), so a new component holds no null
        /// reference here until a setter assigns one.
        /// </summary>
        private AntRef _EnableAnimationDriven = new AntRef();

        [FieldIndex (2)]
        [FieldTypeInfo ((ushort)69, 24u, null)]
        [NameHash (3599589459u)]
        public AntRef EnableAnimationDriven { get => _EnableAnimationDriven; set => _EnableAnimationDriven = value; }

        private AntRef _ControllerAsset = new AntRef();

        [FieldIndex (0)]
        [FieldTypeInfo ((ushort)69, 32u, null)]
        [NameHash (226562986u)]
        public AntRef ControllerAsset { get => _ControllerAsset; set => _ControllerAsset = value; }

        private AntRef _GalmelinStateflowNode = new AntRef();

        [FieldIndex (1)]
        [FieldTypeInfo ((ushort)69, 40u, null)]
        [NameHash (87869521u)]
        public AntRef GalmelinStateflowNode { get => _GalmelinStateflowNode; set => _GalmelinStateflowNode = value; }

        /// <summary>
        /// ApplyRootTrajectory and IsAnimatableInitialized have no initializer, so both start
        /// false.
        /// </summary>
        private bool _ApplyRootTrajectory;

        [FieldIndex (3)]
        [FieldTypeInfo ((ushort)33095, 48u, null)]
        [NameHash (3113990792u)]
        public bool ApplyRootTrajectory { get => _ApplyRootTrajectory; set => _ApplyRootTrajectory = value; }

        private bool _IsAnimatableInitialized;

        [FieldIndex (4)]
        [FieldTypeInfo ((ushort)33095, 49u, null)]
        [NameHash (3566867338u)]
        public bool IsAnimatableInitialized { get => _IsAnimatableInitialized; set => _IsAnimatableInitialized = value; }
        #endregion

        public GalmelinAnimationComponent()
        {
        }
    }
}
