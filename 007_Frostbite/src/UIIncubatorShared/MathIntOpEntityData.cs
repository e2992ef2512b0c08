/*
 * Entity data that holds an ordered list of IntMathOp operators plus a Realm value. Operators is
 * FieldIndex 2 and Realm is FieldIndex 1, the reverse of their declaration order.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.UIIncubatorShared
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(576)]
	[NameHash(2460579124U)]
	[TypeGuid("ed416a15-c199-3576-1204-15373490cbee")]
	[TypeSignature(2991418547U)]
	[ArrayGuid("ed416a15-c199-3576-1204-15373490cbef")]
	[ArraySignature(2991418547U)]
	[ArrayName("MathIntOpEntityData[]")]
	public class MathIntOpEntityData : EntityData
	{
		[FieldIndex(2)]
		[FieldTypeInfo(137, 32U)]
		[NameHash(3990968406U)]
		public List<IntMathOp> Operators
		{
			get
			{
				return this._Operators;
			}
			set
			{
				this._Operators = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(49419, 40U)]
		[NameHash(1006414986U)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		public MathIntOpEntityData()
		{
		}

		/// <summary>
		/// Starts as an empty list, not null; the setter replaces the whole list and accepts null.
		/// </summary>
		private List<IntMathOp> _Operators = new List<IntMathOp>();
		/// <summary>
		/// Holds default(Realm) until set.
		/// </summary>
		private Realm _Realm;
	}
}
