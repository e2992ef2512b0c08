/*
 * Declares an empty subclass of ServerChildComponent, which is itself empty, so its inherited
 * behaviour reaches back to ServerGameComponent; attributes register it for reflection and flag it
 * abstract.
 */
using System.Drawing.Design;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.GameServer
{
    [Sdk.Reflection.NameHashAttribute(2342731001),Sdk.Reflection.TypeInfoAttribute(99, 0, 368 ),Sdk.Reflection.TypeGuidAttribute("257b0511-09fe-f94a-1840-24907153dea1"),Sdk.Reflection.ArrayGuidAttribute("257b0511-09fe-f94a-1840-24907153dea2") ,Sdk.Reflection.ArrayNameAttribute("ServerChildBarrelComponent[]") ,Sdk.Reflection.ArrayTypeInfoAttribute(137),Sdk.Reflection.IsAbstractAttribute()]
    public class ServerChildBarrelComponent  : Frostbite.GameServer.ServerChildComponent
    {
	}

}
