/*
 * One keyframe of a layout animation: a Time, the RimeAxisLayoutData value at that time, and an
 * interpolation mode and type. RimeLayoutTrackData holds a list of these. As a struct, a keyframe
 * is copied on assignment and when read from that list, so edits take effect only once the changed
 * copy is written back.
 */
namespace Frostbite.RimeShared
{
    [Sdk.Reflection.TypeInfoAttribute(32837, 4, 36)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(4020663838u)]
    [Sdk.Reflection.TypeGuidAttribute("d71bb751-1d97-c388-cb9c-b66fabf77cef")]
    [Sdk.Reflection.TypeSignatureAttribute(2318975634u)]
    [Sdk.Reflection.ArrayGuidAttribute("d71bb751-1d97-c388-cb9c-b66fabf77cf0")]
    [Sdk.Reflection.ArraySignatureAttribute(2318975634u)]
    [Sdk.Reflection.ArrayNameAttribute("RimeLayoutKeyframe[]")]
    public struct RimeLayoutKeyframe
    {
        private float _Time;
        private Frostbite.RimeCoreShared.RimeAxisLayoutData _Layout;
        private Frostbite.Entity.PropertyInterpolationMode _InterpolationMode;
        private Frostbite.Entity.PropertyInterpolationType _InterpolationType;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(1182954370u)]
        public Frostbite.RimeCoreShared.RimeAxisLayoutData Layout
        {
            get { return _Layout; }
            set { _Layout = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 24u, null)]
        [Sdk.Reflection.NameHashAttribute(240563906u)]
        public Frostbite.Entity.PropertyInterpolationMode InterpolationMode
        {
            get { return _InterpolationMode; }
            set { _InterpolationMode = value; }
        }

        /// <summary>
        /// Time is FieldIndex 0 though it is declared third. Layout, InterpolationType and
        /// InterpolationMode take 1, 2 and 3.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 28u, null)]
        [Sdk.Reflection.NameHashAttribute(4147276722u)]
        public float Time
        {
            get { return _Time; }
            set { _Time = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(3815440957u)]
        public Frostbite.Entity.PropertyInterpolationType InterpolationType
        {
            get { return _InterpolationType; }
            set { _InterpolationType = value; }
        }

        /// <summary>
        /// Gives Time 0, a new layout value, EaseIn mode and Linear type, but only when called.
        /// default(RimeLayoutKeyframe) or an array slot skips it, leaving Time 0 but the layout and
        /// both enums at their types' zero values, which need not match these choices.
        /// </summary>
        public RimeLayoutKeyframe()
        {
            _Time = 0f;
            _Layout = new Frostbite.RimeCoreShared.RimeAxisLayoutData();
            _InterpolationMode = Frostbite.Entity.PropertyInterpolationMode.PropertyInterpolationMode_EaseIn;
            _InterpolationType = Frostbite.Entity.PropertyInterpolationType.PropertyInterpolationType_Linear;
        }
    }
}
