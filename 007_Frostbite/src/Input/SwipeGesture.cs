/*
 * Describes one swipe gesture as a mutable struct: the source entity, the swipe direction as a 2D
 * vector, the owning local player and the gesture state. Each property is a plain get/set over a
 * private field with no normalisation or checks, and the parameterless constructor sets every
 * field explicitly.
 */
namespace Frostbite.Input
{
	[Sdk.Reflection.TypeInfo((System.UInt16)32837, (System.Byte)8, (System.UInt16)24)]
	[Sdk.Reflection.TypeInternalFlags((System.UInt16)32)]
	[Sdk.Reflection.NameHash((System.UInt32)1578184961)]
	[Sdk.Reflection.TypeGuid("ee5966fc-5349-4adb-9979-ebf92194e368")]
	[Sdk.Reflection.TypeSignature((System.UInt32)1446622806)]
	[Sdk.Reflection.ArrayGuid("ee5966fc-5349-4adb-9979-ebf92194e369")]
	[Sdk.Reflection.ArraySignature((System.UInt32)1446622806)]
	[Sdk.Reflection.ArrayName("SwipeGesture[]")]
	public struct SwipeGesture
	{
		private Frostbite.Ecs.EcsEntityHandle _SourceEntity;
		/// <summary>
		/// This is stored as a Vec2, unlike the GestureAxis used by the swipe settings' SwipeAxis.
		/// Nothing here normalises it or restricts it to that axis.
		/// </summary>
		private Frostbite.Reflection.Vec2 _SwipeDirection;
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
		[Sdk.Reflection.FieldIndex((System.Int32)3)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)32837, (System.UInt32)8, (System.Type)null)]
		[Sdk.Reflection.NameHash((System.UInt32)2218582188)]
		public Frostbite.Reflection.Vec2 SwipeDirection
		{
			get
			{
				return _SwipeDirection;
			}
			set
			{
				_SwipeDirection = value;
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
		/// new SwipeGesture() gives GestureState_Started and LocalPlayerId_0. default(SwipeGesture)
		/// skips this body and leaves both enums at zero, which need not match.
		/// </summary>
		public SwipeGesture()
		{
			_SourceEntity = new Frostbite.Ecs.EcsEntityHandle();
			_SwipeDirection = new Frostbite.Reflection.Vec2();
			_PlayerId = Frostbite.Core.LocalPlayerId.LocalPlayerId_0;
			_GestureState = Frostbite.Input.GestureState.GestureState_Started;
		}
	}
}
