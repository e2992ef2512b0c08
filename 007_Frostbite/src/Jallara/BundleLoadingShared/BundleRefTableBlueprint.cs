/*
 * Declares a Blueprint subclass with no members of its own. It differs from its base only in the
 * reflection attributes that name and identify it.
 */
namespace Jallara.BundleLoadingShared
{
    [Sdk.Reflection.TypeInfoAttribute(( ushort )99, ( byte )8, ( ushort )104)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(( ushort )96)]
    [Sdk.Reflection.NameHashAttribute(2470060478u)]
    [Sdk.Reflection.TypeGuidAttribute("e54752d5-6336-6176-141d-fb8218c07320")]
    [Sdk.Reflection.TypeSignatureAttribute(2585964604u)]
    [Sdk.Reflection.ArrayGuidAttribute("e54752d5-6336-6176-141d-fb8218c07321")]
    [Sdk.Reflection.ArraySignatureAttribute(2585964604u)]
    [Sdk.Reflection.ArrayNameAttribute("BundleRefTableBlueprint[]")]
    public class BundleRefTableBlueprint : global::Frostbite.Entity.Blueprint
    {
    }
}
