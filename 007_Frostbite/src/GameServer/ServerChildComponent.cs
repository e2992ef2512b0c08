/*
 * Declares an empty server component that ServerChildBarrelComponent extends; it inherits
 * everything from ServerGameComponent and carries reflection attributes for its name hash, GUIDs,
 * array name and abstract flag.
 */
using System.Drawing.Design;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.GameServer
{
    [Sdk.Reflection.NameHashAttribute(2767199628),Sdk.Reflection.TypeInfoAttribute(99, 0, 368 ),Sdk.Reflection.TypeGuidAttribute("7381f6b6-c3bf-774d-7f24-a172b090973d"),Sdk.Reflection.ArrayGuidAttribute("7381f6b6-c3bf-774d-7f24-a172b090973e") ,Sdk.Reflection.ArrayNameAttribute("ServerChildComponent[]") ,Sdk.Reflection.ArrayTypeInfoAttribute(137),Sdk.Reflection.IsAbstractAttribute()]
    public class ServerChildComponent  : Frostbite.GameplayClientServer.ServerGameComponent
    {
	}

}
