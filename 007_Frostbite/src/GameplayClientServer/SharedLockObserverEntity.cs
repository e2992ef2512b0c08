/*
 * Declares SharedLockObserverEntity as an empty subclass of SharedLockBaseEntity, the third of its
 * siblings with the controller and gate. It adds nothing beyond its reflection attributes.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)112)]
    [Sdk.Reflection.NameHashAttribute(2789463051u)]
    [Sdk.Reflection.TypeGuidAttribute("9a986ad5-0141-21cd-fc48-d8ae4fe81070")]
    [Sdk.Reflection.ArrayGuidAttribute("9a986ad5-0141-21cd-fc48-d8ae4fe81071")]
    [Sdk.Reflection.ArrayNameAttribute("SharedLockObserverEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class SharedLockObserverEntity : Frostbite.GameplayClientServer.SharedLockBaseEntity
    {
        public SharedLockObserverEntity()
        {
        }
    }
}
