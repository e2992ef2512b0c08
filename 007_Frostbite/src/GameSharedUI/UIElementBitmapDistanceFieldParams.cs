/*
 * Stores tuning values for distance-field bitmap drawing of a UI element: an outline color, inner
 * and outer outline values, an alpha threshold and a distance scale, each behind a plain property
 * with a reflection field index. Because this is a struct, a property or variable of this type
 * hands out a copy. Changing a member on that copy does not write back to where it came from.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameSharedUI {
    [TypeGuid("cd4fa285-5073-c18b-b2c9-cdfb1f56da3f")]
    [ArrayGuid("cd4fa285-5073-c18b-b2c9-cdfb1f56da40")]
[NameHash(1624071780U)]
[TypeSignature(1999543728U)]
    [TypeInfo((ushort)32837, 16, (ushort)48)]
[TypeInternalFlags(4096)]
[ArrayNameAttribute("UIElementBitmapDistanceFieldParams[]")]
[ArraySignatureAttribute(1999543728U)]
[ArrayTypeInfo(137)]
    public struct UIElementBitmapDistanceFieldParams {
        private UIElementColor _OutlineColor;
        
        private float _OutlineOuter;
        
        private float _AlphaThreshold;
        
        private float _DistanceScale;
        
        private float _OutlineInner;
        
        /// <summary>
        /// This explicit parameterless constructor runs for new
        /// UIElementBitmapDistanceFieldParams(). It does not run for
        /// default(UIElementBitmapDistanceFieldParams) or for fresh array elements, so those get
        /// AlphaThreshold 0 and DistanceScale 0 instead of 0.496 and 5.
        /// </summary>
        public UIElementBitmapDistanceFieldParams() {
            this._OutlineOuter = 0f;
            this._OutlineInner = 0f;
            this._OutlineColor = new UIElementColor();
            this._AlphaThreshold = 0.496f;
            this._DistanceScale = 5f;
        }
        
        /// <summary>
        /// The explicit field indices run 0 to 4 in an order unlike the declarations:
        /// AlphaThreshold 0, DistanceScale 1, OutlineInner 2, OutlineOuter 3, OutlineColor 4.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)32837, 0, null)]
        [NameHash(374241940U)]
        public UIElementColor OutlineColor {
            get {
                return this._OutlineColor;
            }
            set {
                this._OutlineColor = value;
            }
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)49767, 32, null)]
        [NameHash(2952919811U)]
        public float OutlineOuter {
            get {
                return this._OutlineOuter;
            }
            set {
                this._OutlineOuter = value;
            }
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)49767, 36, null)]
        [NameHash(3406672187U)]
        public float AlphaThreshold {
            get {
                return this._AlphaThreshold;
            }
            set {
                this._AlphaThreshold = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)49767, 40, null)]
        [NameHash(3767486177U)]
        public float DistanceScale {
            get {
                return this._DistanceScale;
            }
            set {
                this._DistanceScale = value;
            }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)49767, 44, null)]
        [NameHash(1675030187U)]
        public float OutlineInner {
            get {
                return this._OutlineInner;
            }
            set {
                this._OutlineInner = value;
            }
        }
    }
}
