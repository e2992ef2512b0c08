/*
 * Integer provider whose only state is a reference to an entity list provider.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.DataProviders
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(2720891324u)]
	[TypeGuid("d0017b49-fd56-3bca-ade3-5cafd123f177")]
	[TypeSignature(190793961u)]
	[ArrayGuid("d0017b49-fd56-3bca-ade3-5cafd123f178")]
	[ArraySignature(190793961u)]
	[ArrayName("IntegerProvider_EntityListCount[]")]
	public class IntegerProvider_EntityListCount : IntegerProvider
	{
		/// <summary>
		/// The attribute names EntityListProvider as the target type, but PointerRef itself is not
		/// constrained here, so any reference can be assigned.
		/// </summary>
		private PointerRef _EntityList;

		[FieldIndex(0)]
		[FieldTypeInfo(99, 24u, typeof(EntityListProvider))]
		[NameHash(3838946652u)]
		public PointerRef EntityList
		{
			get
			{
				return _EntityList;
			}
			set
			{
				_EntityList = value;
			}
		}
	}
}
