/*
 * A policy asset that ties one update pass subgraph to a realm value by pairing a single pointer
 * with its own Realm field.
 */
namespace Frostbite.UpdateLoop;

/*
 * UpdatePassSubGraphOnRealm
 * Namespace: Frostbite.UpdateLoop
 * 48 bytes
 */
[Sdk.Reflection.NameHashAttribute(2808187042)]
[Sdk.Reflection.TypeInfoAttribute(0x0063, 0x08, 0x0030)]
[Sdk.Reflection.ArraySignatureAttribute(952595370)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0x0060)]
[Sdk.Reflection.TypeGuidAttribute("da45a25a-5988-c96c-c038-73aa14b0a8a6")]
[Sdk.Reflection.ArrayGuidAttribute("da45a25a-5988-c96c-c038-73aa14b0a8a7")]
[Sdk.Reflection.TypeSignatureAttribute(952595370)]
[Sdk.Reflection.ArrayNameAttribute("UpdatePassSubGraphOnRealm[]")]
public  class UpdatePassSubGraphOnRealm : global::Frostbite.Core.DataContainerPolicyAsset
{
    /// <summary>
    /// Points at an UpdatePassSubGraph, which has its own Realm field. This class neither compares
    /// nor syncs the two realm values.
    /// </summary>
    private Sdk.Ebx.PointerRef _SubGraph;
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.NameHashAttribute(4168513345)] /* SubGraph */
    [Sdk.Reflection.FieldTypeInfoAttribute(0x0063, 0x00000020, typeof(global::Frostbite.UpdateLoop.UpdatePassSubGraph))]
    public Sdk.Ebx.PointerRef SubGraph
    {
        get { return  this._SubGraph; }
        set { this._SubGraph = value;}
    }


    /// <summary>
    /// Starts at RealmEx_Invalid, like UpdatePassSubGraph.Realm, and keeps it until assigned.
    /// </summary>
    private global::Frostbite.Reflection.RealmEx _Realm = global::Frostbite.Reflection.RealmEx.RealmEx_Invalid;
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.NameHashAttribute(1006414986)] /* Realm */
    [Sdk.Reflection.FieldTypeInfoAttribute(0x810B, 0x00000028)]
    public global::Frostbite.Reflection.RealmEx Realm
    {
        get { return  this._Realm; }
        set { this._Realm = value;}
    }
}
