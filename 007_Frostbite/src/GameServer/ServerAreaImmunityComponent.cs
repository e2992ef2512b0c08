/*
 * Declares a server-side component type with no fields or methods of its own, so everything it
 * does comes from ServerGameComponent; its attributes give the reflection layer a name hash, type
 * and array GUIDs, and an abstract flag.
 */
using System.Drawing.Design;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.GameServer
{
    [Sdk.Reflection.NameHashAttribute(815898769),Sdk.Reflection.TypeInfoAttribute(99, 0, 48 ),Sdk.Reflection.TypeGuidAttribute("8a3e4c9c-fee6-2b8d-ef53-e5dea519ef04"),Sdk.Reflection.ArrayGuidAttribute("8a3e4c9c-fee6-2b8d-ef53-e5dea519ef05") ,Sdk.Reflection.ArrayNameAttribute("ServerAreaImmunityComponent[]") ,Sdk.Reflection.ArrayTypeInfoAttribute(137),Sdk.Reflection.IsAbstractAttribute()]
    public class ServerAreaImmunityComponent  : Frostbite.GameplayClientServer.ServerGameComponent
    {
	}

}
