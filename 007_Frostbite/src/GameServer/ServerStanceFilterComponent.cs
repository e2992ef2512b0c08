/*
 * Declares a server stance filter component that adds no state or behaviour to
 * ServerGameComponent; the attributes only give the reflection layer its identity and abstract
 * flag.
 */
using System.Drawing.Design;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.GameServer
{
    [Sdk.Reflection.NameHashAttribute(3319185510),Sdk.Reflection.TypeInfoAttribute(99, 0, 160 ),Sdk.Reflection.TypeGuidAttribute("f79c67e4-a163-45d7-0105-806a802fe882"),Sdk.Reflection.ArrayGuidAttribute("f79c67e4-a163-45d7-0105-806a802fe883") ,Sdk.Reflection.ArrayNameAttribute("ServerStanceFilterComponent[]") ,Sdk.Reflection.ArrayTypeInfoAttribute(137),Sdk.Reflection.IsAbstractAttribute()]
    public class ServerStanceFilterComponent  : Frostbite.GameplayClientServer.ServerGameComponent
    {
	}

}
