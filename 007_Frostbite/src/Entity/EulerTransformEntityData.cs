/*
 * Holds the authoring settings of an entity that adds a Vec3 translation, a ModifierEuler value, a
 * Realm and a float rotation to what EntityData carries. Each property reads or writes its private
 * field directly, with no checks and no side effects. The attributes on the class and on each
 * property supply the identifiers and FieldIndex values that reflection-based code reads.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo(99, 16, 64)]
	[TypeInternalFlags(224)]
	[TypeGuid("f9898152-fddb-7a94-2a02-b27668ce0745")]
	[TypeSignature(2906371980u)]
	[ArrayGuid("f9898152-fddb-7a94-2a02-b27668ce0746")]
	[ArraySignature(2906371980u)]
	[ArrayName("EulerTransformEntityData[]")]
	[NameHash(2765766514u)]
	public class EulerTransformEntityData : EntityData
	{
		/// <summary>
		/// Starts as a newly constructed Vec3 rather than the type's default, so Trans can be read
		/// before anything assigns it.
		/// </summary>
		private Vec3 _Trans = new Vec3();

		private ModifierEuler _Euler;

		/// <summary>
		/// Has no initializer, so a fresh object holds the default Realm until the setter runs; the
		/// same holds for _Euler and for _Rotation, which starts at 0.
		/// </summary>
		private Realm _Realm;

		private float _Rotation;

		[NameHash(2627783371u)]
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 32u, null)]
		public Vec3 Trans
		{
			get
			{
				return _Trans;
			}
			set
			{
				_Trans = value;
			}
		}

		[FieldTypeInfo(33035, 48u, null)]
		[FieldIndex(4)]
		[NameHash(3065364488u)]
		public ModifierEuler Euler
		{
			get
			{
				return _Euler;
			}
			set
			{
				_Euler = value;
			}
		}

		[FieldTypeInfo(33035, 52u, null)]
		[NameHash(1006414986u)]
		[FieldIndex(1)]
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

		[NameHash(2363245229u)]
		[FieldIndex(2)]
		[FieldTypeInfo(33383, 56u, null)]
		public float Rotation
		{
			get
			{
				return _Rotation;
			}
			set
			{
				_Rotation = value;
			}
		}
	}
}
