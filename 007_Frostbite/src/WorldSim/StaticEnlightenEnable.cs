/*
 * Wraps a single bool flag in a value type that carries attribute metadata.
 */
namespace Frostbite.WorldSim
{
    [Sdk.Reflection.TypeInfoAttribute(32837, 1, 1)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(2185252870)]
    [Sdk.Reflection.TypeGuidAttribute("05ab2d90-e7bb-466d-9be6-14f7037eb676")]
    [Sdk.Reflection.TypeSignatureAttribute(1822846812)]
    [Sdk.Reflection.ArrayGuidAttribute("05ab2d90-e7bb-466d-9be6-14f7037eb677")]
    [Sdk.Reflection.ArraySignatureAttribute(1822846812)]
    [Sdk.Reflection.ArrayNameAttribute("StaticEnlightenEnable[]")]
    public struct StaticEnlightenEnable
    {
        /// <summary>
        /// Writing false matches the field's default, so new StaticEnlightenEnable() and default
        /// both give Enable as false.
        /// </summary>
        public StaticEnlightenEnable()
        {
            _Enable = false;
        }

        /// <summary>
        /// Because this is a struct, setting Enable on a copy, such as one returned by a property
        /// or a method, leaves the original value unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 0)]
        [Sdk.Reflection.NameHashAttribute(1801454726)]
        public bool Enable
        {
            get
            {
                return _Enable;
            }

            set
            {
                _Enable = value;
            }
        }

        private bool _Enable;
    }
}
