/*
 * Extends the behavior-tree blackboard base with one value of each of six kinds: a Vec3, a float,
 * an int, a bool and two linked-entity records. Field initialisers give the Vec3 and both
 * linked-entity fields a fresh parameterless-constructed instance when the blackboard is created.
 * The numeric fields start at 0 and the bool at false. Every property is a plain accessor with no
 * validation or change notification.
 */
using Frostbite.BTree;
using Sdk.Reflection;

namespace Frostbite.BTree
{
	[TypeInfo((ushort)0x63, 16, 80), TypeInternalFlags((ushort)576), TypeGuid("44ba73f7-36f0-7dde-fb00-d33f6600c7ce"), TypeSignature((uint)0x62E204C2), ArrayGuid("44ba73f7-36f0-7dde-fb00-d33f6600c7cf"), ArraySignature((uint)0x62E204C2), ArrayName("MyLocalBlackboard[]"), NameHashAttribute(0x1AA65924)]
	public class MyLocalBlackboard : global::Frostbite.BTree.BehaviorTreeBlackboard
	{
		private global::Frostbite.Reflection.Vec3 _Val_Vec3 = new global::Frostbite.Reflection.Vec3();

		private float _Val_Float;

		private int _Val_Integer;

		private bool _Val_Bool;

		/// <summary>
		/// Val_EntityData and Val_Entity are separate fields holding separate instances, so setting
		/// one does not update the other.
		/// </summary>
		private BlackboardLinkedEntityData _Val_EntityData = new BlackboardLinkedEntityData();

		private BlackboardLinkedEntity _Val_Entity = new BlackboardLinkedEntity();

		/// <summary>
		/// FieldIndex values run from Val_Bool at 1 to Val_EntityData at 6, which is not the order
		/// of declaration.
		/// </summary>
		[FieldIndex(4), FieldTypeInfo((ushort)0xD045, 32, null), NameHash(0xF6C478DA)]
		public global::Frostbite.Reflection.Vec3 Val_Vec3
		{
			get
			{
				return _Val_Vec3;
			}
			set
			{
				_Val_Vec3 = value;
			}
		}

		[FieldIndex(6), FieldTypeInfo((ushort)0x8045, 48, null), NameHash(0xB1C548EC)]
		public BlackboardLinkedEntityData Val_EntityData
		{
			get
			{
				return _Val_EntityData;
			}
			set
			{
				_Val_EntityData = value;
			}
		}

		[FieldIndex(5), FieldTypeInfo((ushort)0x8045, 56, null), NameHash(0xE4819226)]
		public BlackboardLinkedEntity Val_Entity
		{
			get
			{
				return _Val_Entity;
			}
			set
			{
				_Val_Entity = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo((ushort)0xC267, 64, null), NameHash(0xBF569EBD)]
		public float Val_Float
		{
			get
			{
				return _Val_Float;
			}
			set
			{
				_Val_Float = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo((ushort)0xC1E7, 68, null), NameHash(0xAC933A7E)]
		public int Val_Integer
		{
			get
			{
				return _Val_Integer;
			}
			set
			{
				_Val_Integer = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo((ushort)0xC147, 72, null), NameHash(0xD3F8F70F)]
		public bool Val_Bool
		{
			get
			{
				return _Val_Bool;
			}
			set
			{
				_Val_Bool = value;
			}
		}
	}
}
