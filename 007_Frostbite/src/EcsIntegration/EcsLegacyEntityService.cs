/*
 * Registers a field-less RealmObject subclass for reflection that is abstract only by
 * IsAbstractAttribute. Unlike most types in this namespace, its array GUID is not its type GUID
 * raised by one in the last digit.
 */
namespace Frostbite.EcsIntegration
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)88)]
	[Sdk.Reflection.NameHashAttribute(290992921u)]
	[Sdk.Reflection.TypeGuidAttribute("01c6adea-1df2-4300-8371-49b8d80f3c67")]
	[Sdk.Reflection.TypeSignatureAttribute(2126811913u)]
	[Sdk.Reflection.ArrayGuidAttribute("9086ebf3-d241-6154-9ef1-03e0180f3228")]
	[Sdk.Reflection.ArrayNameAttribute("EcsLegacyEntityService[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class EcsLegacyEntityService : Frostbite.Core.RealmObject
	{
	}
}
