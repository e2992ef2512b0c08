/*
 * Declares an empty entity type that derives directly from Frostbite.Entity.Entity and adds no
 * members. It is marked abstract only through the IsAbstract attribute.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameClientUI {
	[TypeInfo(99, 0, 336)]
	[NameHash(3728937122)]
	[TypeGuid("cbeb7873-5822-c063-adbc-d9f6a9d7f2c7")]
	[ArrayGuid("cbeb7873-5822-c063-adbc-d9f6a9d7f2c8")]
	[ArrayName("UIElementEntity[]")]
	[ArrayTypeInfo(137)]
	[IsAbstract]
	public class UIElementEntity : Frostbite.Entity.Entity {
		public UIElementEntity() {}
	}
}
