/*
 * Derives ServerTerrainEntity from ServerPhysicsEntityBase and implements
 * GameplaySim.IDestructionCallback, matching ClientTerrainEntity. The class declares only an empty
 * constructor.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)288)]
    [Sdk.Reflection.NameHashAttribute(1451803025u)]
    [Sdk.Reflection.TypeGuidAttribute("58beaa0d-c33d-8a41-31fe-e53738bdf0b5")]
    [Sdk.Reflection.ArrayGuidAttribute("58beaa0d-c33d-8a41-31fe-e53738bdf0b6")]
    [Sdk.Reflection.ArrayNameAttribute("ServerTerrainEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ServerTerrainEntity : Frostbite.GameplayClientServer.ServerPhysicsEntityBase, Frostbite.GameplaySim.IDestructionCallback
    {
        public ServerTerrainEntity()
        {
        }
    }
}
