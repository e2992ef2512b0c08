/*
 * Derives ClientStaticModelGroupEntity from ClientPhysicsEntityBase and adds the
 * GameplaySim.IDestructionCallback interface. It has the same shape as ClientTerrainEntity and the
 * two server entities, and declares no members of its own.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)336)]
    [Sdk.Reflection.NameHashAttribute(2477289317u)]
    [Sdk.Reflection.TypeGuidAttribute("3f22aef0-9e40-17fc-5fea-6412f4c79f78")]
    [Sdk.Reflection.ArrayGuidAttribute("3f22aef0-9e40-17fc-5fea-6412f4c79f79")]
    [Sdk.Reflection.ArrayNameAttribute("ClientStaticModelGroupEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ClientStaticModelGroupEntity : Frostbite.GameplayClientServer.ClientPhysicsEntityBase, Frostbite.GameplaySim.IDestructionCallback
    {
        public ClientStaticModelGroupEntity()
        {
        }
    }
}
