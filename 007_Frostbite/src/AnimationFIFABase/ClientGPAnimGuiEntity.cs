/*
 * Declares an Entity subclass with no members beyond a public constructor; IsAbstractAttribute
 * marks it abstract in reflection metadata, though C# can still instantiate it.
 */
namespace Frostbite.AnimationFIFABase;
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)80)]
[Sdk.Reflection.NameHashAttribute(1742670895u)]
[Sdk.Reflection.TypeGuidAttribute("49b66d8b-343c-ba3f-b7cc-b712210f0667")]
[Sdk.Reflection.ArrayGuidAttribute("49b66d8b-343c-ba3f-b7cc-b712210f0668")]
[Sdk.Reflection.ArrayNameAttribute("ClientGPAnimGuiEntity[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class ClientGPAnimGuiEntity : Frostbite.Entity.Entity
{
    public ClientGPAnimGuiEntity() { }
}
