/*
 * Joins GameplaySim.PartComponent with the IClientCorrectedComponent interface.
 * ServerPartComponent pairs the same base with IServerCorrectedComponent instead. No members are
 * declared here beyond the empty constructor.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)408)]
    [Sdk.Reflection.NameHashAttribute(4159651384u)]
    [Sdk.Reflection.TypeGuidAttribute("c5b05692-7d33-d7f6-25d4-2027b4efabb4")]
    [Sdk.Reflection.ArrayGuidAttribute("c5b05692-7d33-d7f6-25d4-2027b4efabb5")]
    [Sdk.Reflection.ArrayNameAttribute("ClientPartComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ClientPartComponent : Frostbite.GameplaySim.PartComponent, Frostbite.GameplayClientServer.IClientCorrectedComponent
    {
        public ClientPartComponent()
        {
        }
    }
}
