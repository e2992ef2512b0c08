/*
 * Declares a cloth entity type that derives from ComponentEntity and adds no members. Its
 * reflection attributes, including IsAbstractAttribute and the type and array GUIDs, carry all of
 * its metadata.
 */
namespace Frostbite.Cloth {
    [Sdk.Reflection.IsAbstractAttribute]
    [Sdk.Reflection.TypeInfoAttribute((ushort)(99), (byte)(0), (ushort)(336))]
    [Sdk.Reflection.NameHashAttribute((uint)(4119298413))]
    [Sdk.Reflection.TypeSignatureAttribute((uint)(3076161855))]
    [Sdk.Reflection.TypeGuidAttribute("351c493c-a18e-d78a-608d-4fbc2b380de4")]
    [Sdk.Reflection.ArrayGuidAttribute("351c493c-a18e-d78a-608d-4fbc2b380de5")]
    [Sdk.Reflection.ArrayNameAttribute("ClothEntity[]")]
    public class ClothEntity : Frostbite.Entity.ComponentEntity {
    }

}
