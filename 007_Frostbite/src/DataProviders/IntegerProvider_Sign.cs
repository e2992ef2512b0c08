/*
 * Integer provider whose one input is a reference declared as a FloatProvider.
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
	[NameHash(3959766452u)]
	[TypeGuid("a305a3b5-f065-9885-9ef5-50ffceb78343")]
	[TypeSignature(305227293u)]
	[ArrayGuid("a305a3b5-f065-9885-9ef5-50ffceb78344")]
	[ArraySignature(305227293u)]
	[ArrayName("IntegerProvider_Sign[]")]
	public class IntegerProvider_Sign : IntegerProvider
	{
		/// <summary>
		/// Matches IntegerProvider_FromFloat.Value in name hash and field metadata, so only the
		/// class identity tells the two apart; the setter does no type check.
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
