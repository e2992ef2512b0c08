/*
 * Declares a RigOpAsset that also lists IAssetChooser and adds one setting, an AntAsset reference
 * held in RigOpChooser. The property reads and writes its private field directly, so the class
 * makes no choice itself.
 */
namespace Frostbite.AnimationCommon
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3739788176u)]
    [Sdk.Reflection.TypeGuidAttribute("e30c4762-a598-527f-5c61-a2185387537f")]
    [Sdk.Reflection.TypeSignatureAttribute(3145914375u)]
    [Sdk.Reflection.ArrayGuidAttribute("e30c4762-a598-527f-5c61-a21853875380")]
    [Sdk.Reflection.ArraySignatureAttribute(3145914375u)]
    [Sdk.Reflection.ArrayNameAttribute("ProxyRigOpAsset[]")]
    public class ProxyRigOpAsset : Frostbite.AnimationCore.RigOpAsset, Frostbite.AnimationCore.IAssetChooser
    {
        /// <summary>
        /// Stored without any check on what it points to. The attribute's typeof names AntAsset as
        /// the referenced type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(340917232u)]
        public Sdk.Ebx.PointerRef RigOpChooser
        {
            get
            {
                return this._RigOpChooser;
            }
            set
            {
                this._RigOpChooser = value;
            }
        }
        public ProxyRigOpAsset()
        {
        }
        private Sdk.Ebx.PointerRef _RigOpChooser;
    }
}
