/*
 * Wraps the list of feature references that a PropAsset carries. The FieldTypeInfoAttribute marks
 * each PointerRef as referring to a PropFeaturesBase-derived container.
 */
namespace Frostbite.RalteRenPropsShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute((uint)1649300260)]
    [Sdk.Reflection.TypeGuidAttribute("3acbc65f-5c77-486e-c88a-c5ddc6d4f687")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1681318942)]
    [Sdk.Reflection.ArrayGuidAttribute("3acbc65f-5c77-486e-c88a-c5ddc6d4f688")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)1681318942)]
    [Sdk.Reflection.ArrayNameAttribute("PropFeatureSet[]")]
    public struct PropFeatureSet
    {
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _PropFeatures;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)0, typeof(PropFeaturesBase))]
        [Sdk.Reflection.NameHashAttribute((uint)2070117522)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> PropFeatures
        {
            get
            {
                return _PropFeatures;
            }
            // The setter keeps the given list reference, null included. Copies of this struct
            // share one list object.
            set
            {
                _PropFeatures = value;
            }
        }
        /// <summary>
        /// Makes new PropFeatureSet() start with an empty list. default(PropFeatureSet) bypasses
        /// this and leaves PropFeatures null, so code that reads a default value must expect null.
        /// </summary>
        public PropFeatureSet()
        {
            _PropFeatures = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        }
    }
}
