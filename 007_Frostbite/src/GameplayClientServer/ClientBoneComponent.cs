/*
 * Adds ClientBoneComponent as an empty subclass of ClientGameComponentBase, which resolves within
 * this namespace. Only the reflection attributes set it apart from the base: a name hash, type and
 * array GUIDs, and the abstract flag.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
    [Sdk.Reflection.NameHashAttribute(2448469369u)]
    [Sdk.Reflection.TypeGuidAttribute("d8e5d74e-4b8f-5ee8-c6d6-bd1e27ceec75")]
    [Sdk.Reflection.ArrayGuidAttribute("d8e5d74e-4b8f-5ee8-c6d6-bd1e27ceec76")]
    [Sdk.Reflection.ArrayNameAttribute("ClientBoneComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ClientBoneComponent : ClientGameComponentBase
    {
        public ClientBoneComponent()
        {
        }
    }
}
