/*
 * Integer provider whose one field references an object declared as DataProviderAsset.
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
	[NameHash(1241357216u)]
	[TypeGuid("39513515-97ce-e58a-5b6f-5a90e9e85c21")]
	[TypeSignature(2698533505u)]
	[ArrayGuid("39513515-97ce-e58a-5b6f-5a90e9e85c22")]
	[ArraySignature(2698533505u)]
	[ArrayName("IntegerProvider_FromAsset[]")]
	public class IntegerProvider_FromAsset : IntegerProvider
	{
		/// <summary>
		/// Only the attribute ties this field to DataProviderAsset; the property accepts any
		/// PointerRef without checking, and reads return whatever was last assigned.
		/// </summary>
		private PointerRef _Asset;

		[FieldIndex(0)]
		[FieldTypeInfo(99, 24u, typeof(DataProviderAsset))]
		[NameHash(1826907089u)]
		public PointerRef Asset
		{
			get
			{
				return _Asset;
			}
			set
			{
				_Asset = value;
			}
		}
	}
}
