/*
 * Integer provider wrapping an IntegerFromSchematics2Delegate, the int-returning callable handle
 * compared by FunctionType identity.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.DataProviders
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(876410599u)]
	[TypeGuid("658ea245-ecb9-5da7-386a-5627ed0ef88b")]
	[TypeSignature(3694817363u)]
	[ArrayGuid("658ea245-ecb9-5da7-386a-5627ed0ef88c")]
	[ArraySignature(3694817363u)]
	[ArrayName("IntegerProvider_FromDelegate[]")]
	public class IntegerProvider_FromDelegate : IntegerProvider
	{
		/// <summary>
		/// A struct field, so a new instance holds a delegate with a null FunctionType; replacing
		/// it requires a whole new struct through the setter.
		/// </summary>
		private IntegerFromSchematics2Delegate _Delegate;

		[FieldIndex(0)]
		[FieldTypeInfo(913, 24u, null)]
		[NameHash(2104955219u)]
		public IntegerFromSchematics2Delegate Delegate
		{
			get
			{
				return _Delegate;
			}
			set
			{
				_Delegate = value;
			}
		}
	}
}
