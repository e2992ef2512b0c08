/*
 * Declares ServerSubView as an empty subclass of GameplaySim.SubView, so all state is inherited.
 * The attributes supply its name hash, GUIDs and abstract flag.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)8)]
    [Sdk.Reflection.NameHashAttribute(4283810685u)]
    [Sdk.Reflection.TypeGuidAttribute("5c2972d1-9ff5-4c3e-86e1-abb85ffa0709")]
    [Sdk.Reflection.ArrayGuidAttribute("5c2972d1-9ff5-4c3e-86e1-abb85ffa070a")]
    [Sdk.Reflection.ArrayNameAttribute("ServerSubView[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ServerSubView : Frostbite.GameplaySim.SubView
    {
        public ServerSubView()
        {
        }
    }
}
