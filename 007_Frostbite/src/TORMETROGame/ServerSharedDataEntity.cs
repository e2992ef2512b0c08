/*
 * Declares an entity type deriving from Entity that adds no fields. It carries the IsAbstract
 * attribute but is not declared abstract in C#, so new can still create it.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.TORMETROGame
{
	[TypeInfo(99, 0, 216)]
	[NameHash(1968515820u)]
	[TypeGuid("e77c9b3d-8fb9-cc64-8b81-6789870f8329")]
	[ArrayGuid("e77c9b3d-8fb9-cc64-8b81-6789870f832a")]
	[ArrayName("ServerSharedDataEntity[]")]
	[IsAbstract]
	public class ServerSharedDataEntity : Frostbite.Entity.Entity
	{
		
		
		public ServerSharedDataEntity()
		{
			
		}
		
		
		
	}
}
