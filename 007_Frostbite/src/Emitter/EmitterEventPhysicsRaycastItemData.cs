/*
 * Holds the raycast settings for an emitter event as a plain value struct: a material pair, a
 * categories value stored as a uint, and a flag saying whether ray queries are needed. Each
 * property stores and returns its value with no checks. The FieldIndex values run opposite to
 * declaration order, so RayQueriesNeeded is index 0 and MaterialPair is index 2.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.Emitter
{
	[TypeInfo(32837, 4, 12)]
	[TypeInternalFlags(32)]
	[NameHash(3691951689)]
	[TypeGuid("bc33ade8-0db1-3539-b244-3fccb878d834")]
	[TypeSignature(4138258721)]
	[ArrayGuid("bc33ade8-0db1-3539-b244-3fccb878d835")]
	[ArraySignature(4138258721)]
	[ArrayName("EmitterEventPhysicsRaycastItemData[]")]
	public struct EmitterEventPhysicsRaycastItemData
	{
		private MaterialDecl _MaterialPair;

		private uint _RayCastCategories;

		private bool _RayQueriesNeeded;

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 0, null)]
		[NameHash(2228842595)]
		public MaterialDecl MaterialPair
		{
			get
			{
				return _MaterialPair;
			}
			set
			{
				_MaterialPair = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33287, 4, null)]
		[NameHash(3434379187)]
		public uint RayCastCategories
		{
			get
			{
				return _RayCastCategories;
			}
			set
			{
				_RayCastCategories = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33095, 8, null)]
		[NameHash(3337563328)]
		public bool RayQueriesNeeded
		{
			get
			{
				return _RayQueriesNeeded;
			}
			set
			{
				_RayQueriesNeeded = value;
			}
		}

		/// <summary>
		/// This parameterless constructor runs only on new(); default(...) and array elements skip
		/// it, so they leave MaterialPair at its type's default instead of a freshly constructed
		/// MaterialDecl.
		/// </summary>
		public EmitterEventPhysicsRaycastItemData()
		{
			_RayCastCategories = 0u;
			_RayQueriesNeeded = false;
			_MaterialPair = new MaterialDecl();
		}
	}
}
