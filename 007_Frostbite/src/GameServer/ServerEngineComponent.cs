/*
 * Declares a server engine component with no members beyond those of ServerGameComponent; the
 * attributes on the class supply its reflection name hash, type and array GUIDs, and abstract
 * flag.
 */
using System.Drawing.Design;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.GameServer
{
    [Sdk.Reflection.NameHashAttribute(1837811604),Sdk.Reflection.TypeInfoAttribute(99, 0, 184 ),Sdk.Reflection.TypeGuidAttribute("e6f6a9a3-918a-16ba-0253-d121949c90f2"),Sdk.Reflection.ArrayGuidAttribute("e6f6a9a3-918a-16ba-0253-d121949c90f3") ,Sdk.Reflection.ArrayNameAttribute("ServerEngineComponent[]") ,Sdk.Reflection.ArrayTypeInfoAttribute(137),Sdk.Reflection.IsAbstractAttribute()]
    public class ServerEngineComponent  : Frostbite.GameplayClientServer.ServerGameComponent
    {
	}

}
