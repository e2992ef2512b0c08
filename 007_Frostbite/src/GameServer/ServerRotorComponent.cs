/*
 * Declares a server rotor component with no members of its own over ServerGameComponent,
 * registered with the reflection layer through attributes that also mark it abstract.
 */
using System.Drawing.Design;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.GameServer
{
    [Sdk.Reflection.NameHashAttribute(972028829),Sdk.Reflection.TypeInfoAttribute(99, 0, 80 ),Sdk.Reflection.TypeGuidAttribute("00a141f9-c91a-e5ed-9334-e63db70e8828"),Sdk.Reflection.ArrayGuidAttribute("00a141f9-c91a-e5ed-9334-e63db70e8829") ,Sdk.Reflection.ArrayNameAttribute("ServerRotorComponent[]") ,Sdk.Reflection.ArrayTypeInfoAttribute(137),Sdk.Reflection.IsAbstractAttribute()]
    public class ServerRotorComponent  : Frostbite.GameplayClientServer.ServerGameComponent
    {
	}

}
