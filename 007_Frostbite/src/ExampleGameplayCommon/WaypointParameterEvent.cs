/*
 * Declares an EntityEvent subtype that adds no members of its own. It is marked abstract through
 * IsAbstractAttribute, not the C# abstract modifier.
 */
namespace Frostbite.ExampleGameplayCommon
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)0, (ushort)48)]
	[global::Sdk.Reflection.NameHashAttribute(1565580092u)]
	[global::Sdk.Reflection.TypeGuidAttribute("99c9ab8e-bf45-7147-d9db-ec93d9fb56d8")]
	[global::Sdk.Reflection.ArrayGuidAttribute("99c9ab8e-bf45-7147-d9db-ec93d9fb56d9")]
	[global::Sdk.Reflection.ArrayNameAttribute("WaypointParameterEvent[]")]
	[global::Sdk.Reflection.IsAbstractAttribute]
	public class WaypointParameterEvent : global::Frostbite.Entity.EntityEvent
	{
	}
}
