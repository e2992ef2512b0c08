/*
 * Declares an empty client-side game component type, flagged abstract by a reflection attribute,
 * that adds nothing to its base class.
 */
namespace Frostbite.AnimationDrivenRagdoll
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)128)]
	[Sdk.Reflection.NameHashAttribute(4182881373u)]
	[Sdk.Reflection.TypeGuidAttribute("729979ce-1671-3eb4-5647-75888e9c1a37")]
	[Sdk.Reflection.ArrayGuidAttribute("729979ce-1671-3eb4-5647-75888e9c1a38")]
	[Sdk.Reflection.ArrayNameAttribute("ClientDrivenRagdollComponent[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class ClientDrivenRagdollComponent : Frostbite.GameplayClientServer.ClientGameComponentBase
	{
	}
}
