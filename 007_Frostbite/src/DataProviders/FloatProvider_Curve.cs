/*
 * Declares a reflected FloatProvider subtype holding two references: XValue, annotated as
 * FloatProvider, and Curve, annotated as FloatCurve. Because XValue is annotated with
 * FloatProvider itself, providers of this kind can refer to other float providers and form chains.
 */
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable 0108, 1591

namespace Frostbite.DataProviders
{
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(3911455125u)]
    [TypeGuidAttribute("829d19c7-1c8d-92e1-c8b9-e033aa249205")]
    [TypeSignatureAttribute(248882312u)]
    [ArrayGuidAttribute("829d19c7-1c8d-92e1-c8b9-e033aa249206")]
    [ArraySignatureAttribute(248882312u)]
    [ArrayNameAttribute("FloatProvider_Curve[]")]
    public class FloatProvider_Curve : FloatProvider
    {
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(99, 24u, typeof(FloatProvider))]
        [NameHashAttribute(1546118580u)]
        public PointerRef XValue
        {
            get
            {
                return _XValue;
            }
            set
            {
                _XValue = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(99, 32u, typeof(FloatCurve))]
        [NameHashAttribute(3330630229u)]
        public PointerRef Curve
        {
            get
            {
                return _Curve;
            }
            set
            {
                _Curve = value;
            }
        }

        /// <summary>
        /// Both references start as fresh PointerRef instances; the setters replace them without
        /// any check against the annotated types.
        /// </summary>
        private PointerRef _XValue = new PointerRef();
        private PointerRef _Curve = new PointerRef();
    }
}
