/*
 * Holds a transform plus a byte of change flags in a mutable value type, and each property reads
 * or writes its field directly. Setting Transform does not update FieldFlagChanged0, so any change
 * marking is left to whoever writes that byte.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.WaterInteractBase
{
    [TypeInfoAttribute(32837, 16, 80)]
    [TypeInternalFlagsAttribute(32)]
    [NameHashAttribute(574432742u)]
    [TypeGuidAttribute("6fe4887f-432f-aef3-117f-1ad7b32c8842")]
    [TypeSignatureAttribute(118567308u)]
    [ArrayGuidAttribute("6fe4887f-432f-aef3-117f-1ad7b32c8843")]
    [ArraySignatureAttribute(118567308u)]
    [ArrayNameAttribute("WaterExclusionDynamicState[]")]
    public struct WaterExclusionDynamicState
    {
        private LinearTransform _Transform;

        private byte _FieldFlagChanged0;

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(32837, 0u, null)]
        [NameHashAttribute(4260651134u)]
        public LinearTransform Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33159, 64u, null)]
        [NameHashAttribute(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Clears the flags first, then builds the transform with new LinearTransform() instead of
        /// leaving it at default. Note that default(WaterExclusionDynamicState) skips this
        /// constructor altogether.
        /// </summary>
        public WaterExclusionDynamicState()
        {
            _FieldFlagChanged0 = 0;
            _Transform = new LinearTransform();
        }
    }
}
