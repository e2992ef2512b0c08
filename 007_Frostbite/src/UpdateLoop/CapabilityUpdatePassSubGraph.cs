/*
 * Extends the update pass subgraph asset with a list of capability values and adds nothing else to
 * the base fields.
 */
namespace Frostbite.UpdateLoop;

/*
 * CapabilityUpdatePassSubGraph
 * Namespace: Frostbite.UpdateLoop
 * 72 bytes
 */
[Sdk.Reflection.NameHashAttribute(3161632796)]
[Sdk.Reflection.TypeInfoAttribute(0x0063, 0x08, 0x0048)]
[Sdk.Reflection.ArraySignatureAttribute(266858131)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0x0060)]
[Sdk.Reflection.TypeGuidAttribute("7c6b8efd-4be1-f8d0-5a6d-c968c944197c")]
[Sdk.Reflection.ArrayGuidAttribute("7c6b8efd-4be1-f8d0-5a6d-c968c944197d")]
[Sdk.Reflection.TypeSignatureAttribute(266858131)]
[Sdk.Reflection.ArrayNameAttribute("CapabilityUpdatePassSubGraph[]")]
public  class CapabilityUpdatePassSubGraph : global::Frostbite.UpdateLoop.UpdatePassSubGraph
{
    /// <summary>
    /// Starts as an empty list, so it reads as null only if the setter is given null.
    /// FieldIndexAttribute(5) comes after UpdatePassSubGraph's own indexes 1 to 4.
    /// </summary>
    private System.Collections.Generic.List<Frostbite.Core.Capability> _RequiredCapabilities = new System.Collections.Generic.List<Frostbite.Core.Capability>();
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.NameHashAttribute(378390953)] /* RequiredCapabilities */
    [Sdk.Reflection.FieldTypeInfoAttribute(0x0089, 0x00000040)]
    public System.Collections.Generic.List<Frostbite.Core.Capability> RequiredCapabilities
    {
        get { return  this._RequiredCapabilities; }
        set { this._RequiredCapabilities = value;}
    }
}
