/*
 * Declares a reflected asset type that derives from ControllerAsset and holds three values: a
 * reference to another controller asset, a list of references and a debug scale. The class only
 * stores data. Its attributes give reflection the type's identity and each field's index and type
 * information.
 */
namespace Frostbite.AnimationMotionSynthesis
{
    using Frostbite.AnimationBase;
    using Frostbite.AnimationCore;
    using System.Collections.Generic;
    using Sdk.Reflection;
    using Sdk.Ebx;

    [TypeInfo(99U, 8, 80)]
    [TypeInternalFlags(96U)]
    [NameHash(3789349038U)]
    [TypeGuid("16e8ea63-6212-bb1d-8dfa-70ee495f7713")]
    [TypeSignature(2165395644U)]
    [ArrayGuid("16e8ea63-6212-bb1d-8dfa-70ee495f7714")]
    [ArraySignature(2165395644U)]
    [ArrayName("BoneAlignControllerAsset[]")]
    public class BoneAlignControllerAsset : ControllerAsset
    {
        [FieldIndex(2)]
        [FieldTypeInfo(99U, 56, typeof(ControllerAsset))]
        [NameHash(226562986U)]
        public PointerRef ControllerAsset
        {
            get
            {
                return this._ControllerAsset;
            }
            set
            {
                this._ControllerAsset = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(137U, 64, typeof(AntAsset))]
        [NameHash(1343619686U)]
        public List<PointerRef> ChainList { get; set; } = new List<PointerRef>();


        [FieldIndex(4)]
        [FieldTypeInfo(33383U, 72)]
        [NameHash(3082237720U)]
        public float DebugScale { get; set; } = 1f;


        private PointerRef _ControllerAsset;
    }
}
