/*
 * Declares a server camera component that adds nothing to ServerGameComponent; its attributes
 * register it with the reflection layer by name hash, type GUID and array name, and mark it
 * abstract.
 */
using System.Drawing.Design;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.GameServer
{
    [Sdk.Reflection.NameHashAttribute(3683666117),Sdk.Reflection.TypeInfoAttribute(99, 0, 144 ),Sdk.Reflection.TypeGuidAttribute("667af422-f0d4-ef17-f540-a0b9a8788992"),Sdk.Reflection.ArrayGuidAttribute("667af422-f0d4-ef17-f540-a0b9a8788993") ,Sdk.Reflection.ArrayNameAttribute("ServerCameraComponent[]") ,Sdk.Reflection.ArrayTypeInfoAttribute(137),Sdk.Reflection.IsAbstractAttribute()]
    public class ServerCameraComponent  : Frostbite.GameplayClientServer.ServerGameComponent
    {
	}

}
