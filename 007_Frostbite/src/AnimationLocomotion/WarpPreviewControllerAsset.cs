/*
 * Describes a preview controller that points at two other controller assets, WarpControllerAsset
 * and BranchInPreviewAsset, and holds a float PreWarpTicks. The reflection metadata for both
 * references names ControllerAsset as their type. Nothing in this class narrows
 * WarpControllerAsset to the warp controller type. Properties pass values through without checks.
 */
namespace Frostbite.AnimationLocomotion
{
    [Sdk.Reflection.TypeInfo(99, 8, 80)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(714307918)]
    [Sdk.Reflection.TypeGuid("a51673ec-745b-d629-d97d-843076ecbad3")]
    [Sdk.Reflection.TypeSignature(410096223)]
    [Sdk.Reflection.ArrayGuid("a51673ec-745b-d629-d97d-843076ecbad4")]
    [Sdk.Reflection.ArraySignature(410096223)]
    [Sdk.Reflection.ArrayName("WarpPreviewControllerAsset[]")]
    public class WarpPreviewControllerAsset : Frostbite.AnimationCore.ControllerAsset
    {
        /// <summary>
        /// Both references start at PointerRef's default and stay there until set.
        /// </summary>
        private Sdk.Ebx.PointerRef _WarpControllerAsset;
        private Sdk.Ebx.PointerRef _BranchInPreviewAsset;
        /// <summary>
        /// A float, so fractional tick counts can be stored. It defaults to 0, and the setter
        /// accepts negative values too.
        /// </summary>
        private float _PreWarpTicks;
        
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(99, 56, typeof(Frostbite.AnimationCore.ControllerAsset))]
        [Sdk.Reflection.NameHash(2456919779)]
        public Sdk.Ebx.PointerRef WarpControllerAsset
        {
            get
            {
                return _WarpControllerAsset;
            }
            set
            {
                _WarpControllerAsset = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(99, 64, typeof(Frostbite.AnimationCore.ControllerAsset))]
        [Sdk.Reflection.NameHash(1162952600)]
        public Sdk.Ebx.PointerRef BranchInPreviewAsset
        {
            get
            {
                return _BranchInPreviewAsset;
            }
            set
            {
                _BranchInPreviewAsset = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(33383, 72, null)]
        [Sdk.Reflection.NameHash(3248997413)]
        public float PreWarpTicks
        {
            get
            {
                return _PreWarpTicks;
            }
            set
            {
                _PreWarpTicks = value;
            }
        }
    }
}
