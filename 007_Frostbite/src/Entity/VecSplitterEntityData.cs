/*
 * Holds a Vec4, a Vec3 and a Vec2 value alongside a Realm for an entity. Each property reads or
 * writes its backing field with no conversion between the vector sizes. Setting one vector never
 * changes the others. Each property carries the same name as its type, so within this class an
 * unqualified Vec4, Vec3 or Vec2 can refer to the property as well as the type.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInternalFlags(224)]
	[NameHash(144750090u)]
	[TypeSignature(1075458100u)]
	[ArrayGuid("91950d6e-9c2e-cbf0-82bf-4e35e5b377fe")]
	[ArraySignature(1075458100u)]
	[ArrayName("VecSplitterEntityData[]")]
	[TypeInfo(99, 16, 80)]
	[TypeGuid("91950d6e-9c2e-cbf0-82bf-4e35e5b377fd")]
	public class VecSplitterEntityData : EntityData
	{
		/// <summary>
		/// Each vector field starts as its own newly constructed value, so none is left at its
		/// type's default.
		/// </summary>
		private Vec4 _Vec4 = new Vec4();

		private Vec3 _Vec3 = new Vec3();

		private Vec2 _Vec2 = new Vec2();

		/// <summary>
		/// Has no initializer and keeps the default Realm until it is assigned.
		/// </summary>
		private Realm _Realm;

		[NameHash(549322725u)]
		[FieldTypeInfo(32837, 32u, null)]
		[FieldIndex(4)]
		public Vec4 Vec4
		{
			get
			{
				return _Vec4;
			}
			set
			{
				_Vec4 = value;
			}
		}

		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(3671703186u)]
		[FieldIndex(3)]
		public Vec3 Vec3
		{
			get
			{
				return _Vec3;
			}
			set
			{
				_Vec3 = value;
			}
		}

		[FieldIndex(2)]
		[NameHash(1884543164u)]
		[FieldTypeInfo(32837, 64u, null)]
		public Vec2 Vec2
		{
			get
			{
				return _Vec2;
			}
			set
			{
				_Vec2 = value;
			}
		}

		[NameHash(1006414986u)]
		[FieldIndex(1)]
		[FieldTypeInfo(33035, 72u, null)]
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
	}
}
