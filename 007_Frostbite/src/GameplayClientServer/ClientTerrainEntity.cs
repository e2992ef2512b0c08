/*
 * Derives ClientTerrainEntity from ClientPhysicsEntityBase and implements
 * GameplaySim.IDestructionCallback, matching ClientStaticModelGroupEntity. The class body holds
 * only an empty constructor.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)368)]
    [Sdk.Reflection.NameHashAttribute(651582606u)]
    [Sdk.Reflection.TypeGuidAttribute("d77a4185-0919-7ae9-c805-655d0a669658")]
    [Sdk.Reflection.ArrayGuidAttribute("d77a4185-0919-7ae9-c805-655d0a669659")]
    [Sdk.Reflection.ArrayNameAttribute("ClientTerrainEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ClientTerrainEntity : Frostbite.GameplayClientServer.ClientPhysicsEntityBase, Frostbite.GameplaySim.IDestructionCallback
    {
        public ClientTerrainEntity()
        {
        }
    }
}
