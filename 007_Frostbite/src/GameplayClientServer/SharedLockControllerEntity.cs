/*
 * Declares SharedLockControllerEntity as an empty subclass of SharedLockBaseEntity.
 * SharedLockGateEntity and SharedLockObserverEntity share that base, so changes to the base reach
 * all three.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)88)]
    [Sdk.Reflection.NameHashAttribute(2309218892u)]
    [Sdk.Reflection.TypeGuidAttribute("04e1b274-968c-5833-6dfe-67e3c5feec2a")]
    [Sdk.Reflection.ArrayGuidAttribute("04e1b274-968c-5833-6dfe-67e3c5feec2b")]
    [Sdk.Reflection.ArrayNameAttribute("SharedLockControllerEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class SharedLockControllerEntity : Frostbite.GameplayClientServer.SharedLockBaseEntity
    {
        public SharedLockControllerEntity()
        {
        }
    }
}
