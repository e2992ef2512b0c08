/*
 * Float provider that stores one FloatProviderDelegate, whose FunctionType identifies the callable
 * it stands for.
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
	[TypeInternalFlags(96)]
	[NameHash(1883441643u)]
	[TypeGuid("b97761f8-b697-4052-eaa6-f47fa8289ada")]
	[TypeSignature(1835584527u)]
	[ArrayGuid("b97761f8-b697-4052-eaa6-f47fa8289adb")]
	[ArraySignature(1835584527u)]
	[ArrayName("FloatProvider_Function[]")]
	public class FloatProvider_Function : FloatProvider
	{
		/// <summary>
		/// Held by value, so a default instance carries a delegate with a null FunctionType; edits
		/// must go through the setter as a whole new struct.
		/// </summary>
		private FloatProviderDelegate _Function;

		[FieldIndex(0)]
		[FieldTypeInfo(913, 24u, null)]
		[NameHash(2513715718u)]
		public FloatProviderDelegate Function
		{
			get
			{
				return _Function;
			}
			set
			{
				_Function = value;
			}
		}
	}
}
