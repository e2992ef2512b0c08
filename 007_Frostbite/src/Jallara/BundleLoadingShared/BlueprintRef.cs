/*
 * Wraps a single BlueprintBundleReference in a reflected struct, which exposes it through one
 * property that reads and writes the field without checks.
 */
namespace Jallara.BundleLoadingShared
{
    [Sdk.Reflection.TypeInfoAttribute(( ushort )69, ( byte )8, ( ushort )72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(( ushort )32)]
    [Sdk.Reflection.NameHashAttribute(1207207822u)]
    [Sdk.Reflection.TypeGuidAttribute("7af7f996-5107-8f7c-9081-3c8796111e94")]
    [Sdk.Reflection.TypeSignatureAttribute(330017142u)]
    [Sdk.Reflection.ArrayGuidAttribute("7af7f996-5107-8f7c-9081-3c8796111e95")]
    [Sdk.Reflection.ArraySignatureAttribute(330017142u)]
    [Sdk.Reflection.ArrayNameAttribute("BlueprintRef[]")]
    public struct BlueprintRef
    {
        /// <summary>
        /// The only field, so a copy of a BlueprintRef copies just this reference value.
        /// </summary>
        private global::Frostbite.Entity.BlueprintBundleReference _BundleRef;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )69, 0, null)]
        [Sdk.Reflection.NameHashAttribute(1428101719u)]
        public global::Frostbite.Entity.BlueprintBundleReference BundleRef
        {
            get
            {
                return _BundleRef;
            }
            set
            {
                _BundleRef = value;
            }
        }

        /// <summary>
        /// The explicit parameterless constructor fills the field with a newly constructed
        /// BlueprintBundleReference, and it runs only when `new BlueprintRef()` is written.
        /// `default(BlueprintRef)`, array elements and uninitialized struct fields skip it. They
        /// leave the field at its type's default instead.
        /// </summary>
        public BlueprintRef()
        {
            _BundleRef = new Frostbite.Entity.BlueprintBundleReference();
        }

    }
}
