/*
 * Integer provider holding a list of IntegerProvider references, laid out exactly like
 * IntegerProvider_Add, down to the Values name hash.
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
	[NameHash(2630734335u)]
	[TypeGuid("3b1c0a60-19a4-339d-a2a3-bb20ddea3258")]
	[TypeSignature(677792992u)]
	[ArrayGuid("3b1c0a60-19a4-339d-a2a3-bb20ddea3259")]
	[ArraySignature(677792992u)]
	[ArrayName("IntegerProvider_Multiply[]")]
	public class IntegerProvider_Multiply : IntegerProvider
	{
		/// <summary>
		/// Initialized empty, so a new instance exposes a usable list; the setter may replace it or
		/// set it to null.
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
