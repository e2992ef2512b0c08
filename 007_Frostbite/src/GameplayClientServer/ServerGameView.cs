/*
 * Declares ServerGameView as an empty subclass of GameplaySim.GameView. All view state is
 * inherited, and the attributes set its name hash and GUIDs.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)192)]
    [Sdk.Reflection.NameHashAttribute(247116384u)]
    [Sdk.Reflection.TypeGuidAttribute("9c596b40-e876-2d24-4785-9171c03cf30d")]
    [Sdk.Reflection.ArrayGuidAttribute("9c596b40-e876-2d24-4785-9171c03cf30e")]
    [Sdk.Reflection.ArrayNameAttribute("ServerGameView[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ServerGameView : Frostbite.GameplaySim.GameView
    {
        public ServerGameView()
        {
        }
    }
}
