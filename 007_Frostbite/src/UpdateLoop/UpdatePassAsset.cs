/*
 * A policy asset for one update pass that links to other passes as dependencies and to a single
 * parent. The separate asset types UpdatePassDependencyAsset and UpdatePassParentAsset hold the
 * same two relations outside the pass and name the pass they describe explicitly.
 */
namespace Frostbite.UpdateLoop;

/*
 * UpdatePassAsset
 * Namespace: Frostbite.UpdateLoop
 * 48 bytes
 */
[Sdk.Reflection.NameHashAttribute(847334046)]
[Sdk.Reflection.TypeInfoAttribute(0x0063, 0x08, 0x0030)]
[Sdk.Reflection.ArraySignatureAttribute(1865731714)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0x0060)]
[Sdk.Reflection.TypeGuidAttribute("93dc7616-d3f0-75bc-3d36-3a47092688d7")]
[Sdk.Reflection.ArrayGuidAttribute("93dc7616-d3f0-75bc-3d36-3a47092688d8")]
[Sdk.Reflection.TypeSignatureAttribute(1865731714)]
[Sdk.Reflection.ArrayNameAttribute("UpdatePassAsset[]")]
public  class UpdatePassAsset : global::Frostbite.Core.DataContainerPolicyAsset
{
    /// <summary>
    /// Entries target UpdatePassAsset. An empty list declares no dependencies here, and this class
    /// rejects neither self-references nor cycles.
    /// </summary>
    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _DependsOn = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.NameHashAttribute(3742347857)] /* DependsOn */
    [Sdk.Reflection.FieldTypeInfoAttribute(0x0089, 0x00000020, typeof(global::Frostbite.UpdateLoop.UpdatePassAsset))]
    public System.Collections.Generic.List<Sdk.Ebx.PointerRef> DependsOn
    {
        get { return  this._DependsOn; }
        set { this._DependsOn = value;}
    }


    /// <summary>
    /// A single pointer, so through this field a pass names at most one parent.
    /// </summary>
    private Sdk.Ebx.PointerRef _Parent;
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.NameHashAttribute(765291087)] /* Parent */
    [Sdk.Reflection.FieldTypeInfoAttribute(0x0063, 0x00000028, typeof(global::Frostbite.UpdateLoop.UpdatePassAsset))]
    public Sdk.Ebx.PointerRef Parent
    {
        get { return  this._Parent; }
        set { this._Parent = value;}
    }
}
