/*
 * Entity subtype marked IsAbstract in metadata that declares no fields or behavior, only an empty
 * constructor.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.IgniteAudio
{
	[TypeInfo(99, 0, 272)]
	[NameHash(188773508)]
	[TypeGuid("7f719b83-2578-36b8-345b-e8e6e22e4869")]
	[ArrayGuid("7f719b83-2578-36b8-345b-e8e6e22e486a")]
	[ArrayName("BoxOfficeEntity[]")]
	[ArrayTypeInfo(137)]
	[IsAbstract]
	public class BoxOfficeEntity : Entity.Entity
	{
		public BoxOfficeEntity()
		{
		}
	}
}
