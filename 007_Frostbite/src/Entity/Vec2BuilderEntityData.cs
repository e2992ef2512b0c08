/*
 * Stores a Realm and two float components, X and Y, for an entity. Each property reads or writes
 * its field with no clamping or conversion. The private fields are declared in the order Y, Realm,
 * X, which differs from the properties' FieldIndex values of 3, 1 and 2.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[NameHash(713673973u)]
	[ArraySignature(3444319691u)]
	[TypeInternalFlags(224)]
	[TypeGuid("3a1094fb-e96f-4b78-0a5a-9b6b1ac78237")]
	[ArrayGuid("3a1094fb-e96f-4b78-0a5a-9b6b1ac78238")]
	[TypeSignature(3444319691u)]
	[TypeInfo(99, 8, 48)]
	[ArrayName("Vec2BuilderEntityData[]")]
	public class Vec2BuilderEntityData : EntityData
	{
		/// <summary>
		/// X and Y have no initializer, so both read 0 until they are set.
		/// </summary>
		private float _Y;

		private Realm _Realm;

		private float _X;

		[NameHash(1847424879u)]
		[FieldTypeInfo(33383, 32u, null)]
		[FieldIndex(3)]
		public float Y
		{
			get
			{
				return _Y;
			}
			set
			{
				_Y = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 36u, null)]
		[NameHash(1006414986u)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[NameHash(2743535073u)]
		[FieldTypeInfo(33383, 40u, null)]
		[FieldIndex(2)]
		public float X
		{
			get
			{
				return _X;
			}
			set
			{
				_X = value;
			}
		}
	}
}
