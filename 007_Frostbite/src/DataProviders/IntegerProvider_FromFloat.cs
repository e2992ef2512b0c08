/*
 * Integer provider fed by one reference that its field attribute declares as a FloatProvider.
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
	[NameHash(175758576u)]
	[TypeGuid("d0c6731c-e4d7-ccd1-da15-41f59a005862")]
	[TypeSignature(1791700431u)]
	[ArrayGuid("d0c6731c-e4d7-ccd1-da15-41f59a005863")]
	[ArraySignature(1791700431u)]
	[ArrayName("IntegerProvider_FromFloat[]")]
	public class IntegerProvider_FromFloat : IntegerProvider
	{
		/// <summary>
		/// Same name hash and field metadata as IntegerProvider_Sign.Value; the setter stores any
		/// PointerRef without checking that it is a float provider.
		/// </summary>
		private PointerRef _Value;

		[FieldIndex(0)]
		[FieldTypeInfo(99, 24u, typeof(FloatProvider))]
		[NameHash(883009459u)]
		public PointerRef Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
	}
}
