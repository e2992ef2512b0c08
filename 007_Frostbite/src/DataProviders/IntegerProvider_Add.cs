/*
 * Integer provider holding a list of references whose declared element type is IntegerProvider.
 */
using System.Collections.Generic;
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
	[NameHash(2270837029u)]
	[TypeGuid("795090de-9e03-d9b3-4ae5-c1af833d3936")]
	[TypeSignature(808573099u)]
	[ArrayGuid("795090de-9e03-d9b3-4ae5-c1af833d3937")]
	[ArraySignature(808573099u)]
	[ArrayName("IntegerProvider_Add[]")]
	public class IntegerProvider_Add : IntegerProvider
	{
		/// <summary>
		/// Starts as an empty list, so Values is non-null on a new instance; the setter accepts any
		/// list, null included, and nothing checks element types.
		/// </summary>
		private List<PointerRef> _Values = new List<PointerRef>();

		[FieldIndex(0)]
		[FieldTypeInfo(137, 24u, typeof(IntegerProvider))]
		[NameHash(2301806236u)]
		public List<PointerRef> Values
		{
			get
			{
				return _Values;
			}
			set
			{
				_Values = value;
			}
		}
	}
}
