/*
 * Derives ServerStaticModelGroupEntity from ServerPhysicsEntityBase and implements
 * GameplaySim.IDestructionCallback. It mirrors ClientStaticModelGroupEntity and declares nothing
 * beyond an empty constructor.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)592)]
    [Sdk.Reflection.NameHashAttribute(1869990990u)]
    [Sdk.Reflection.TypeGuidAttribute("11996607-b775-7df7-e104-0b79e23379d9")]
    [Sdk.Reflection.ArrayGuidAttribute("11996607-b775-7df7-e104-0b79e23379da")]
    [Sdk.Reflection.ArrayNameAttribute("ServerStaticModelGroupEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ServerStaticModelGroupEntity : Frostbite.GameplayClientServer.ServerPhysicsEntityBase, Frostbite.GameplaySim.IDestructionCallback
    {
        public ServerStaticModelGroupEntity()
        {
        }
    }
}
