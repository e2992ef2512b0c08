/*
 * Groups a list of asset pointers in a DataContainerPolicyAsset subclass. FieldTypeInfoAttribute
 * types each list entry as a reference to Asset. The class adds nothing else beyond the property
 * and its reflection metadata.
 */
namespace Jallara.BundleLoadingShared
{
    [Sdk.Reflection.TypeInfoAttribute(( ushort )99, ( byte )8, ( ushort )40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(( ushort )96)]
    [Sdk.Reflection.NameHashAttribute(3822384019u)]
    [Sdk.Reflection.TypeGuidAttribute("97b6e1ba-48b4-5fdb-6974-364b6e8cb27d")]
    [Sdk.Reflection.TypeSignatureAttribute(847244515u)]
    [Sdk.Reflection.ArrayGuidAttribute("97b6e1ba-48b4-5fdb-6974-364b6e8cb27e")]
    [Sdk.Reflection.ArraySignatureAttribute(847244515u)]
    [Sdk.Reflection.ArrayNameAttribute("BundleRefTableBuildDependencyGroup[]")]
    public class BundleRefTableBuildDependencyGroup : global::Frostbite.Core.DataContainerPolicyAsset
    {
        /// <summary>
        /// Starts as an empty list, not null. The getter returns this same list instance, so
        /// additions made through Assets change the stored group directly. The setter can replace
        /// the list with any other list, null included, and duplicates are not filtered.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Assets = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )137, 32, typeof(Jallara.Reflection.Asset))]
        [Sdk.Reflection.NameHashAttribute(2038316291u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Assets
        {
            get
            {
                return _Assets;
            }
            set
            {
                _Assets = value;
            }
        }

    }
}
