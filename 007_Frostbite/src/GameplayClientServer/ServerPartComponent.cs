/*
 * Pairs GameplaySim.PartComponent with the IServerCorrectedComponent interface, in parallel with
 * ClientPartComponent's use of IClientCorrectedComponent. The class body has only an empty
 * constructor.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)272)]
    [Sdk.Reflection.NameHashAttribute(2157279014u)]
    [Sdk.Reflection.TypeGuidAttribute("a56b853f-d390-07b0-522c-b8198d60c10a")]
    [Sdk.Reflection.ArrayGuidAttribute("a56b853f-d390-07b0-522c-b8198d60c10b")]
    [Sdk.Reflection.ArrayNameAttribute("ServerPartComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ServerPartComponent : Frostbite.GameplaySim.PartComponent, Frostbite.GameplayClientServer.IServerCorrectedComponent
    {
        public ServerPartComponent()
        {
        }
    }
}
