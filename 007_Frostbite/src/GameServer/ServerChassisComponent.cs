/*
 * Declares a server chassis component that derives from ServerPartComponent rather than straight
 * from ServerGameComponent, adds no members, and is described to the reflection layer as abstract
 * through its attributes.
 */
using System.Drawing.Design;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.GameServer
{
    [Sdk.Reflection.NameHashAttribute(3075731641),Sdk.Reflection.TypeInfoAttribute(99, 0, 800 ),Sdk.Reflection.TypeGuidAttribute("91b54068-6786-9761-b92e-2da3f2f7daf7"),Sdk.Reflection.ArrayGuidAttribute("91b54068-6786-9761-b92e-2da3f2f7daf8") ,Sdk.Reflection.ArrayNameAttribute("ServerChassisComponent[]") ,Sdk.Reflection.ArrayTypeInfoAttribute(137),Sdk.Reflection.IsAbstractAttribute()]
    public class ServerChassisComponent  : Frostbite.GameplayClientServer.ServerPartComponent
    {
	}

}
