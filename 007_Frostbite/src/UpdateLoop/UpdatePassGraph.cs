namespace Frostbite.UpdateLoop;

/*
 * UpdatePassGraph
 * Namespace: Frostbite.UpdateLoop
 * 64 bytes
 */
[Sdk.Reflection.NameHashAttribute(1185335032)]
[Sdk.Reflection.TypeInfoAttribute(0x0063, 0x08, 0x0040)]
[Sdk.Reflection.ArraySignatureAttribute(721175816)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0x0060)]
[Sdk.Reflection.TypeGuidAttribute("a9882d9c-a951-20b0-0a63-269b7764b0c1")]
[Sdk.Reflection.ArrayGuidAttribute("a9882d9c-a951-20b0-0a63-269b7764b0c2")]
[Sdk.Reflection.TypeSignatureAttribute(721175816)]
[Sdk.Reflection.ArrayNameAttribute("UpdatePassGraph[]")]
public  class UpdatePassGraph : global::Frostbite.UpdateLoop.UpdatePassSubGraph
{
}
