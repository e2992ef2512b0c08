/*
 * Describes one tap gesture as a mutable struct: the source entity, the tap position as a 2D
 * vector, the owning local player and the gesture state. It carries no tap count, so the TapCount
 * setting has no counterpart in this struct. All properties are unchecked get/set accessors.
 */
namespace Frostbite.Input
{
	[Sdk.Reflection.TypeInfo((System.UInt16)32837, (System.Byte)8, (System.UInt16)24)]
	[Sdk.Reflection.TypeInternalFlags((System.UInt16)32)]
	[Sdk.Reflection.NameHash((System.UInt32)3471516164)]
	[Sdk.Reflection.TypeGuid("42b8791a-4e61-451e-aa86-fbe5555c84a3")]
	[Sdk.Reflection.TypeSignature((System.UInt32)1601350981)]
	[Sdk.Reflection.ArrayGuid("42b8791a-4e61-451e-aa86-fbe5555c84a4")]
	[Sdk.Reflection.ArraySignature((System.UInt32)1601350981)]
	[Sdk.Reflection.ArrayName("TapGesture[]")]
	public struct TapGesture
	{
		private Frostbite.Ecs.EcsEntityHandle _SourceEntity;
		private Frostbite.Reflection.Vec2 _Position;
		private Frostbite.Core.LocalPlayerId _PlayerId;
		private Frostbite.Input.GestureState _GestureState;

		[Sdk.Reflection.FieldIndex((System.Int32)0)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)32837, (System.UInt32)0, (System.Type)null)]
		[Sdk.Reflection.NameHash((System.UInt32)4029585378)]
		public Frostbite.Ecs.EcsEntityHandle SourceEntity
		{
			get
			{
				return _SourceEntity;
			}
			set
			{
				_SourceEntity = value;
			}
		}
		/// <summary>
		/// Position has FieldIndex 3, while PlayerId and GestureState, declared later, take 1 and
		/// 2. The same index layout appears in LongPressGesture and SwipeGesture.
		/// </summary>
		[Sdk.Reflection.FieldIndex((System.Int32)3)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)32837, (System.UInt32)8, (System.Type)null)]
		[Sdk.Reflection.NameHash((System.UInt32)3682695889)]
		public Frostbite.Reflection.Vec2 Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}
		[Sdk.Reflection.FieldIndex((System.Int32)1)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)33035, (System.UInt32)16, (System.Type)null)]
		[Sdk.Reflection.NameHash((System.UInt32)1646638844)]
		public Frostbite.Core.LocalPlayerId PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}
		[Sdk.Reflection.FieldIndex((System.Int32)2)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)33035, (System.UInt32)20, (System.Type)null)]
		[Sdk.Reflection.NameHash((System.UInt32)3054805012)]
		public Frostbite.Input.GestureState GestureState
		{
			get
			{
				return _GestureState;
			}
			set
			{
				_GestureState = value;
			}
		}

		/// <summary>
		/// When constructed with new, a TapGesture starts at GestureState_Started for
		/// LocalPlayerId_0. default(TapGesture) and fresh array elements skip this body and leave
		/// the enums at zero.
		/// </summary>
		public TapGesture()
		{
			_SourceEntity = new Frostbite.Ecs.EcsEntityHandle();
			_Position = new Frostbite.Reflection.Vec2();
			_PlayerId = Frostbite.Core.LocalPlayerId.LocalPlayerId_0;
			_GestureState = Frostbite.Input.GestureState.GestureState_Started;
		}
	}
}
