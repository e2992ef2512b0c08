/*
 * Keeps one list of PointerRef values whose field metadata names TblBundleAsset as the referenced
 * type, on top of Frostbite.Core.SystemSettings. The list starts empty and is exposed directly.
 */
namespace Frostbite.TblAdaptersFrostbiteShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2334960558u)]
    [Sdk.Reflection.TypeGuidAttribute("7e15841f-3e68-35ea-31d0-67ee5821664e")]
    [Sdk.Reflection.TypeSignatureAttribute(1001013277u)]
    [Sdk.Reflection.ArrayGuidAttribute("7e15841f-3e68-35ea-31d0-67ee5821664f")]
    [Sdk.Reflection.ArraySignatureAttribute(1001013277u)]
    [Sdk.Reflection.ArrayNameAttribute("TblSettings[]")]
    public class TblSettings : Frostbite.Core.SystemSettings {
        /// <summary>
        /// Initialized empty so callers can add entries without a null check. The setter swaps in a
        /// new list object, and code still holding the old list won't see the change.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _TblBundles = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        /// <summary>
        /// The metadata names TblBundleAsset, but the elements are untyped PointerRef values, so
        /// nothing here stops a reference to another type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, typeof(TblBundleAsset))]
        [Sdk.Reflection.NameHashAttribute(154033216u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> TblBundles {
            get { return _TblBundles; }
            set { _TblBundles = value; }
        }
    }
}
