/*
 * A standalone asset that gives one update pass a parent, mirroring UpdatePassAsset.Parent but
 * held apart from the pass. UpdatePassSubGraph gathers these assets in its UpdatePassParents list.
 */
namespace Frostbite.UpdateLoop;

/*
 * UpdatePassParentAsset
 * Namespace: Frostbite.UpdateLoop
 * 48 bytes
 */
[Sdk.Reflection.NameHashAttribute(1131806574)]
[Sdk.Reflection.TypeInfoAttribute(0x0063, 0x08, 0x0030)]
[Sdk.Reflection.ArraySignatureAttribute(1663517156)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0x0060)]
[Sdk.Reflection.TypeGuidAttribute("6dd266e4-691a-df14-c27d-7b986ac50d16")]
[Sdk.Reflection.ArrayGuidAttribute("6dd266e4-691a-df14-c27d-7b986ac50d17")]
[Sdk.Reflection.TypeSignatureAttribute(1663517156)]
[Sdk.Reflection.ArrayNameAttribute("UpdatePassParentAsset[]")]
public  class UpdatePassParentAsset : global::Jallara.Reflection.Asset
{
    /// <summary>
    /// Both pointers target UpdatePassAsset, so child and parent are the same kind of asset, and
    /// this class does not stop them from being the same one.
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
    /// Holds one parent per asset. A pass can appear in several of these assets, and nothing here
    /// forbids that.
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
