/*
 * Declares a query-processor asset that holds settings for drawing rays: references to a filter
 * input and a ray-cast result bus, a color, a scale and two Boolean switches. Every property is a
 * plain pass-through to its private field, so values are stored exactly as given, with no range
 * checks. Field indices run from 3 to 8. The second argument of each FieldTypeInfoAttribute rises
 * with the index, from 56 up to 101.
 */
using System;

namespace Frostbite.AnimationInteractionToolKit
{

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)112)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(136065058u)]
    [Sdk.Reflection.TypeGuidAttribute("dbb7dda3-b520-d2f9-3e3d-2197ffa5ce54")]
    [Sdk.Reflection.TypeSignatureAttribute(2850707568u)]
    [Sdk.Reflection.ArrayGuidAttribute("dbb7dda3-b520-d2f9-3e3d-2197ffa5ce55")]
    [Sdk.Reflection.ArraySignatureAttribute(2850707568u)]
    [Sdk.Reflection.ArrayNameAttribute("DebugRenderRayProcessorAsset[]")]
    public class DebugRenderRayProcessorAsset : QueryProcessorAsset
    {
        /// <summary>
        /// Color is initialized with a new Vec4, so it does not start out unset; its component
        /// values come from Vec4's own constructor.
        /// </summary>
        private Frostbite.Reflection.Vec4 _Color = new Frostbite.Reflection.Vec4();
        private Sdk.Ebx.PointerRef _RayInput;
        private Sdk.Ebx.PointerRef _RayCastBus;
        /// <summary>
        /// FatnessScale defaults to 1, and the setter accepts any Single, including zero, negative
        /// or NaN.
        /// </summary>
        private Single _FatnessScale = 1f;
        /// <summary>
        /// RenderRay starts false and RenderContact starts true, so a new asset has only the
        /// contact switch set.
        /// </summary>
        private Boolean _RenderRay;
        private Boolean _RenderContact = true;

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof (FilterInputAsset))]
        [Sdk.Reflection.NameHashAttribute(1130660904u)]
        public Sdk.Ebx.PointerRef RayInput
        {
            get => this._RayInput; 
            set => this._RayInput = value;
        }

        /// <summary>
        /// The name hash 3526336353 is identical on every RayCastBus property in these classes,
        /// whatever the declaring type, so it matches the field name.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof (RayCastResultBusAsset))]
        [Sdk.Reflection.NameHashAttribute(3526336353u)]
        public Sdk.Ebx.PointerRef RayCastBus
        {
            get => this._RayCastBus; 
            set => this._RayCastBus = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 80u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4020296984u)]
        public Frostbite.Reflection.Vec4 Color
        {
            get => this._Color; 
            set => this._Color = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 96u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3194188380u)]
        public Single FatnessScale
        {
            get => this._FatnessScale; 
            set => this._FatnessScale = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 100u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(430843078u)]
        public Boolean RenderRay
        {
            get => this._RenderRay; 
            set => this._RenderRay = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 101u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1205638628u)]
        public Boolean RenderContact
        {
            get => this._RenderContact; 
            set => this._RenderContact = value;
        }
    }
}
