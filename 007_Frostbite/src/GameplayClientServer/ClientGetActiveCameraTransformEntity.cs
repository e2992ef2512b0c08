/*
 * Declares ClientGetActiveCameraTransformEntity as an Entity subtype that adds nothing beyond an
 * empty constructor. Its state and behavior are those of Frostbite.Entity.Entity, plus the type
 * and array GUIDs set in the attributes.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)72)]
    [Sdk.Reflection.NameHashAttribute(3661342524u)]
    [Sdk.Reflection.TypeGuidAttribute("db492b74-ea03-7c5c-af01-88e1e98fde0c")]
    [Sdk.Reflection.ArrayGuidAttribute("db492b74-ea03-7c5c-af01-88e1e98fde0d")]
    [Sdk.Reflection.ArrayNameAttribute("ClientGetActiveCameraTransformEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ClientGetActiveCameraTransformEntity : Frostbite.Entity.Entity
    {
        public ClientGetActiveCameraTransformEntity()
        {
        }
    }
}
