/*
 * A policy asset that groups update passes for one realm. It lists pass assets, dependency assets
 * and parent assets, each as a list of pointers. CapabilityUpdatePassSubGraph and UpdatePassGraph
 * derive from it, and UpdatePassSubGraphOnRealm points to it. The dependency and parent links sit
 * in their own asset lists next to the passes rather than inside them.
 */
namespace Frostbite.UpdateLoop;

/*
 * UpdatePassSubGraph
 * Namespace: Frostbite.UpdateLoop
 * 64 bytes
 */
[Sdk.Reflection.NameHashAttribute(1659611814)]
[Sdk.Reflection.TypeInfoAttribute(0x0063, 0x08, 0x0040)]
[Sdk.Reflection.ArraySignatureAttribute(3226482774)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0x0060)]
[Sdk.Reflection.TypeGuidAttribute("1ed13b03-26e0-73f4-589c-c2be285f4a45")]
[Sdk.Reflection.ArrayGuidAttribute("1ed13b03-26e0-73f4-589c-c2be285f4a46")]
[Sdk.Reflection.TypeSignatureAttribute(3226482774)]
[Sdk.Reflection.ArrayNameAttribute("UpdatePassSubGraph[]")]
public  class UpdatePassSubGraph : global::Frostbite.Core.DataContainerPolicyAsset
{
    /// <summary>
    /// Index 4 though declared first. The indexes run Realm 1, UpdatePassAssets 2,
    /// UpdatePassDependencies 3, UpdatePassParents 4, which leaves 5 for
    /// CapabilityUpdatePassSubGraph's added field.
    /// </summary>
    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _UpdatePassParents = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.NameHashAttribute(1839100994)] /* UpdatePassParents */
    [Sdk.Reflection.FieldTypeInfoAttribute(0x0089, 0x00000020, typeof(global::Frostbite.UpdateLoop.UpdatePassParentAsset))]
    public System.Collections.Generic.List<Sdk.Ebx.PointerRef> UpdatePassParents
    {
        get { return  this._UpdatePassParents; }
        set { this._UpdatePassParents = value;}
    }


    /// <summary>
    /// Each list setter stores the given list reference as is, so if a caller keeps and later edits
    /// that list, this asset changes too.
    /// </summary>
    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _UpdatePassAssets = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.NameHashAttribute(3672510913)] /* UpdatePassAssets */
    [Sdk.Reflection.FieldTypeInfoAttribute(0x0089, 0x00000028, typeof(global::Frostbite.UpdateLoop.UpdatePassAsset))]
    public System.Collections.Generic.List<Sdk.Ebx.PointerRef> UpdatePassAssets
    {
        get { return  this._UpdatePassAssets; }
        set { this._UpdatePassAssets = value;}
    }


    /// <summary>
    /// Entries target UpdatePassDependencyAsset, not UpdatePassAsset.
    /// </summary>
    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _UpdatePassDependencies = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.NameHashAttribute(143754480)] /* UpdatePassDependencies */
    [Sdk.Reflection.FieldTypeInfoAttribute(0x0089, 0x00000030, typeof(global::Frostbite.UpdateLoop.UpdatePassDependencyAsset))]
    public System.Collections.Generic.List<Sdk.Ebx.PointerRef> UpdatePassDependencies
    {
        get { return  this._UpdatePassDependencies; }
        set { this._UpdatePassDependencies = value;}
    }


    /// <summary>
    /// Starts at RealmEx_Invalid, so a subgraph whose Realm is never assigned keeps that member.
    /// </summary>
    private global::Frostbite.Reflection.RealmEx _Realm = global::Frostbite.Reflection.RealmEx.RealmEx_Invalid;
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.NameHashAttribute(1006414986)] /* Realm */
    [Sdk.Reflection.FieldTypeInfoAttribute(0x810B, 0x00000038)]
    public global::Frostbite.Reflection.RealmEx Realm
    {
        get { return  this._Realm; }
        set { this._Realm = value;}
    }
}
