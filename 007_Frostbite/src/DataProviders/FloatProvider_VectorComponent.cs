/*
 * Declares a reflected FloatProvider subtype storing a Vector reference, annotated as
 * Vector3Provider, and an Axis value of the ComponentAxis enum from the Jallara.DataProviders
 * namespace.
 */
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable 0108, 1591

namespace Frostbite.DataProviders
{
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(467802440u)]
    [TypeGuidAttribute("6b5f3904-838a-b327-c83d-0ea64cbf5d75")]
    [TypeSignatureAttribute(119452939u)]
    [ArrayGuidAttribute("6b5f3904-838a-b327-c83d-0ea64cbf5d76")]
    [ArraySignatureAttribute(119452939u)]
    [ArrayNameAttribute("FloatProvider_VectorComponent[]")]
    public class FloatProvider_VectorComponent : FloatProvider
    {
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(99, 24u, typeof(Vector3Provider))]
        [NameHashAttribute(4069199441u)]
        public PointerRef Vector
        {
            get
            {
                return _Vector;
            }
            set
            {
                _Vector = value;
            }
        }

        /// <summary>
        /// The type is written with global:: so that it resolves from the root namespace even if a
        /// nearer namespace declares a clashing name.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33035, 32u, null)]
        [NameHashAttribute(2030548212u)]
        public global::Jallara.DataProviders.ComponentAxis Axis
        {
            get
            {
                return _Axis;
            }
            set
            {
                _Axis = value;
            }
        }

        /// <summary>
        /// Vector starts as a new PointerRef rather than null.
        /// </summary>
        private PointerRef _Vector = new PointerRef();
        /// <summary>
        /// Axis has no initializer, so it starts at the enum's zero value.
        /// </summary>
        private global::Jallara.DataProviders.ComponentAxis _Axis;
    }
}
