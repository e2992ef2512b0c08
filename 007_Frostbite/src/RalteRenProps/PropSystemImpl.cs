/*
 * Holds one nested type, InternalSystemData, an empty RealmObject subclass marked abstract by
 * attribute; the outer PropSystemImpl carries no attributes or members, and the nested name is
 * recorded through OriginalNameAttribute.
 */
namespace Frostbite.RalteRenProps

{

	public class PropSystemImpl

	{

		[Sdk.Reflection.TypeInfoAttribute(99, 0, 48)]

		[Sdk.Reflection.OriginalNameAttribute("PropSystemImpl::InternalSystemData")]

		[Sdk.Reflection.NameHashAttribute(2262348790u)]

		[Sdk.Reflection.TypeGuidAttribute("1c1c42eb-74f6-4804-efe3-8dca25af5082")]

		[Sdk.Reflection.ArrayGuidAttribute("1c1c42eb-74f6-4804-efe3-8dca25af5083")]

		[Sdk.Reflection.ArrayNameAttribute("PropSystemImpl::InternalSystemData[]")]

		[Sdk.Reflection.IsAbstractAttribute()]

		public class InternalSystemData : Frostbite.Core.RealmObject

		{

		}

	}

}
