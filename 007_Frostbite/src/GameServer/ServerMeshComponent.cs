/*
 * Declares a server mesh component that only inherits from ServerGameComponent; its reflection
 * attributes give it a name hash, type and array GUIDs, an array name, and an abstract flag.
 */
using System.Drawing.Design;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.GameServer
{
    [Sdk.Reflection.NameHashAttribute(3986449983),Sdk.Reflection.TypeInfoAttribute(99, 0, 48 ),Sdk.Reflection.TypeGuidAttribute("5a230baa-1ddf-a4fa-64e3-c87d08cc1c6f"),Sdk.Reflection.ArrayGuidAttribute("5a230baa-1ddf-a4fa-64e3-c87d08cc1c70") ,Sdk.Reflection.ArrayNameAttribute("ServerMeshComponent[]") ,Sdk.Reflection.ArrayTypeInfoAttribute(137),Sdk.Reflection.IsAbstractAttribute()]
    public class ServerMeshComponent  : Frostbite.GameplayClientServer.ServerGameComponent
    {
	}

}
