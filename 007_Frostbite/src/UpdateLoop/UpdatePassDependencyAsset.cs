/*
 * A standalone asset stating that one update pass depends on a list of others. UpdatePassAsset
 * holds the same relation in its own DependsOn field, but here it is stored apart from the pass.
 * UpdatePassSubGraph collects these assets in its UpdatePassDependencies list.
 */
namespace Frostbite.UpdateLoop;

/*
 * UpdatePassDependencyAsset
 * Namespace: Frostbite.UpdateLoop
 * 48 bytes
 */
[Sdk.Reflection.NameHashAttribute(2547799979)]
[Sdk.Reflection.TypeInfoAttribute(0x0063, 0x08, 0x0030)]
[Sdk.Reflection.ArraySignatureAttribute(1706538463)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0x0060)]
[Sdk.Reflection.TypeGuidAttribute("443aa059-47a2-5a35-5eb7-57318a87ae1a")]
[Sdk.Reflection.ArrayGuidAttribute("443aa059-47a2-5a35-5eb7-57318a87ae1b")]
[Sdk.Reflection.TypeSignatureAttribute(1706538463)]
[Sdk.Reflection.ArrayNameAttribute("UpdatePassDependencyAsset[]")]
public  class UpdatePassDependencyAsset : global::Jallara.Reflection.Asset
{
    /// <summary>
    /// The pass whose dependencies are listed, left at its default until assigned.
    /// </summary>
    private Sdk.Ebx.PointerRef _UpdatePass;
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.NameHashAttribute(3396420642)] /* UpdatePass */
    [Sdk.Reflection.FieldTypeInfoAttribute(0x0063, 0x00000020, typeof(global::Frostbite.UpdateLoop.UpdatePassAsset))]
    public Sdk.Ebx.PointerRef UpdatePass
    {
        get { return  this._UpdatePass; }
        set { this._UpdatePass = value;}
    }


    /// <summary>
    /// Shares name hash 3742347857 with UpdatePassAsset.DependsOn, and its entries also target
    /// UpdatePassAsset. It starts empty, and this class does not reject duplicates or a pass
    /// depending on itself.
    /// </summary>
    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _DependsOn = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.NameHashAttribute(3742347857)] /* DependsOn */
    [Sdk.Reflection.FieldTypeInfoAttribute(0x0089, 0x00000028, typeof(global::Frostbite.UpdateLoop.UpdatePassAsset))]
    public System.Collections.Generic.List<Sdk.Ebx.PointerRef> DependsOn
    {
        get { return  this._DependsOn; }
        set { this._DependsOn = value;}
    }
}
