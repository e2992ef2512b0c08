/*
 * Declares a second, separate ServerPlayerExtent subclass that adds no members; it has its own
 * name hash and GUIDs, so the reflection layer keeps it apart from ServerGamePlayerExtent.
 */
using System.Drawing.Design;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.GameServer
{
    [Sdk.Reflection.NameHashAttribute(565734613),Sdk.Reflection.TypeInfoAttribute(99, 0, 8 ),Sdk.Reflection.TypeGuidAttribute("3c65aa2f-8982-1bdf-f729-e2e3d37ef921"),Sdk.Reflection.ArrayGuidAttribute("3c65aa2f-8982-1bdf-f729-e2e3d37ef922") ,Sdk.Reflection.ArrayNameAttribute("ServerGamePlayerInternalExtent[]") ,Sdk.Reflection.ArrayTypeInfoAttribute(137),Sdk.Reflection.IsAbstractAttribute()]
    public class ServerGamePlayerInternalExtent  : Frostbite.GameplayClientServer.ServerPlayerExtent
    {
	}

}
