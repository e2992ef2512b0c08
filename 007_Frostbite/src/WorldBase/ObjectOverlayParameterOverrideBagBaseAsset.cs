/*
 * Declares an asset type for overlay parameter override bags that adds no fields of its own, so it
 * carries only what Asset provides plus its reflection identity.
 */
namespace Frostbite.WorldBase
{
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(32)))]
    [TypeInternalFlagsAttribute(((ushort)(96)))]
    [NameHashAttribute(3882147879u)]
    [TypeGuidAttribute("9532f8e1-06c7-e37e-76dd-8c594239c7e2")]
    [TypeSignatureAttribute(2142615203u)]
    [ArrayGuidAttribute("9532f8e1-06c7-e37e-76dd-8c594239c7e3")]
    [ArraySignatureAttribute(2142615203u)]
    [ArrayNameAttribute("ObjectOverlayParameterOverrideBagBaseAsset[]")]
    public class ObjectOverlayParameterOverrideBagBaseAsset : Asset
    {
    }
}
