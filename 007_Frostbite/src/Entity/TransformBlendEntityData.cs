/*
 * Holds the settings of an entity with two LinearTransform inputs, In1 and In2, two float values,
 * BlendValue and BlendValue2, and a Realm. Each property reads or writes its field directly.
 * Nothing in this class combines the transforms or limits the float values, so any meaning or
 * range for them is up to the code that consumes this data.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo(99, 16, 176)]
	[TypeInternalFlags(224)]
	[TypeGuid("9f6c92bc-4715-5b59-48d9-ba290f2d7c9c")]
	[ArrayName("TransformBlendEntityData[]")]
	[ArraySignature(1894860066u)]
	[NameHash(204203351u)]
	[ArrayGuid("9f6c92bc-4715-5b59-48d9-ba290f2d7c9d")]
	[TypeSignature(1894860066u)]
	public class TransformBlendEntityData : EntityData
	{
		/// <summary>
		/// Neither blend value has an initializer, so both read 0 on a new object.
		/// </summary>
		private float _BlendValue;

		private float _BlendValue2;

		/// <summary>
		/// In1 and In2 are each given their own newly constructed LinearTransform, so neither input
		/// starts at the type's default.
		/// </summary>
		private LinearTransform _In2 = new LinearTransform();

		private LinearTransform _In1 = new LinearTransform();

		/// <summary>
		/// Unlike every other class in this group, this one starts on Realm_Server instead of
		/// leaving the realm at its type's default.
		/// </summary>
		private Realm _Realm = Realm.Realm_Server;

		[NameHash(3820157260u)]
		[FieldIndex(5)]
		[FieldTypeInfo(32837, 32u, null)]
		public LinearTransform In2
		{
			get
			{
				return _In2;
			}
			set
			{
				_In2 = value;
			}
		}

		[FieldTypeInfo(32837, 96u, null)]
		[NameHash(856826116u)]
		[FieldIndex(4)]
		public LinearTransform In1
		{
			get
			{
				return _In1;
			}
			set
			{
				_In1 = value;
			}
		}

		[FieldTypeInfo(33035, 160u, null)]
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

		[NameHash(4261718555u)]
		[FieldTypeInfo(33383, 164u, null)]
		[FieldIndex(2)]
		public float BlendValue
		{
			get
			{
				return _BlendValue;
			}
			set
			{
				_BlendValue = value;
			}
		}

		[FieldTypeInfo(33383, 168u, null)]
		[FieldIndex(3)]
		[NameHash(1297351505u)]
		public float BlendValue2
		{
			get
			{
				return _BlendValue2;
			}
			set
			{
				_BlendValue2 = value;
			}
		}
	}
}
