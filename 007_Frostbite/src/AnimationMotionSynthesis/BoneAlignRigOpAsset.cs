/*
 * Declares a reflected rig-operation asset derived from RigOpAsset that holds a list of chain
 * references, a delta-ticks reference, a state pointer reference and a debug scale. The class only
 * stores these values. Attributes supply the type identity and each field's index and type
 * information.
 */
namespace Frostbite.AnimationMotionSynthesis
{
    using Frostbite.AnimationBase;
    using Frostbite.AnimationCore;
    using System.Collections.Generic;
    using Sdk.Reflection;
    using Sdk.Ebx;

    [TypeInfo(99U, 8, 72)]
    [TypeInternalFlags(96U)]
    [NameHash(427335209U)]
    [TypeGuid("7312f613-da91-ccb4-f152-45b050311654")]
    [TypeSignature(2673740171U)]
    [ArrayGuid("7312f613-da91-ccb4-f152-45b050311655")]
    [ArraySignature(2673740171U)]
    [ArrayName("BoneAlignRigOpAsset[]")]
    public class BoneAlignRigOpAsset : RigOpAsset
    {
        /// <summary>
        /// FieldIndex starts at 1 here, one lower than in the ControllerAsset-derived types; the
        /// list starts empty rather than null.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137U, 40, typeof(AntAsset))]
        [NameHash(1343619686U)]
        public List<PointerRef> ChainList { get; set; } = new List<PointerRef>();

        [FieldIndex(2)]
        [FieldTypeInfo(99U, 48, typeof(AntAsset))]
        [NameHash(867714864U)]
        public PointerRef DeltaTicksAsset
        {
            get
            {
                return this._DeltaTicksAsset;
            }
            set
            {
                this._DeltaTicksAsset = value;
            }
        }

        /// <summary>
        /// Typed through PointerAsset rather than AntAsset like the other references here; it stays
        /// at its type's default until set.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99U, 56, typeof(PointerAsset))]
        [NameHash(383248736U)]
        public PointerRef StatePtr
        {
            get
            {
                return this._StatePtr;
            }
            set
            {
                this._StatePtr = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383U, 64)]
        [NameHash(3082237720U)]
        public float DebugScale { get; set; } = 1f;


        private PointerRef _DeltaTicksAsset;

        private PointerRef _StatePtr;
    }
}
