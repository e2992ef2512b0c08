/*
 * Integer provider storing a single int seed value.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.DataProviders
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(2406748668u)]
	[TypeGuid("e99e1de9-deee-dd38-dd6f-097a711f535d")]
	[TypeSignature(219086869u)]
	[ArrayGuid("e99e1de9-deee-dd38-dd6f-097a711f535e")]
	[ArraySignature(219086869u)]
	[ArrayName("IntegerProvider_RandomSeedFromInstanceGuid[]")]
	public class IntegerProvider_RandomSeedFromInstanceGuid : IntegerProvider
	{
		/// <summary>
		/// A plain stored int, zero by default; nothing in this class computes it from a GUID, so
		/// whoever creates the instance must assign it.
		/// </summary>
		private int _RandomSeed;

		[FieldIndex(0)]
		[FieldTypeInfo(33255, 24u, null)]
		[NameHash(1883485964u)]
		public int RandomSeed
		{
			get
			{
				return _RandomSeed;
			}
			set
			{
				_RandomSeed = value;
			}
		}
	}
}
