/*
 * Describes one pinch-and-rotate gesture as a mutable struct: the current and start transforms as
 * LinearTransform values, the source entity, a 2D pivot, the gesture state and the owning local
 * player. All properties are unchecked get/set accessors over private fields. Nothing here derives
 * the current transform from the start or the pivot, so those links rest with the code that fills
 * the struct.
 */
namespace Frostbite.Input
{
	[Sdk.Reflection.TypeInfo((System.UInt16)32837, (System.Byte)16, (System.UInt16)160)]
	[Sdk.Reflection.TypeInternalFlags((System.UInt16)32)]
	[Sdk.Reflection.NameHash((System.UInt32)688129290)]
	[Sdk.Reflection.TypeGuid("1dec149c-7380-4fa4-81a6-7a5cb4ed0256")]
	[Sdk.Reflection.TypeSignature((System.UInt32)3203980693)]
	[Sdk.Reflection.ArrayGuid("1dec149c-7380-4fa4-81a6-7a5cb4ed0257")]
	[Sdk.Reflection.ArraySignature((System.UInt32)3203980693)]
	[Sdk.Reflection.ArrayName("PinchAndRotateGesture[]")]
	public struct PinchAndRotateGesture
	{
		/// <summary>
		/// The start and current transforms are stored independently; setting one through its
		/// property never updates the other.
		/// </summary>
		private Frostbite.Reflection.LinearTransform _CurrentTransform;
		private Frostbite.Reflection.LinearTransform _StartTransform;
		private Frostbite.Ecs.EcsEntityHandle _SourceEntity;
		private Frostbite.Reflection.Vec2 _Pivot;
		private Frostbite.Input.GestureState _GestureState;
		private Frostbite.Core.LocalPlayerId _PlayerId;

		[Sdk.Reflection.FieldIndex((System.Int32)4)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)32837, (System.UInt32)0, (System.Type)null)]
		[Sdk.Reflection.NameHash((System.UInt32)2151416676)]
		public Frostbite.Reflection.LinearTransform CurrentTransform
		{
			get
			{
				return _CurrentTransform;
			}
			set
			{
				_CurrentTransform = value;
			}
		}
		[Sdk.Reflection.FieldIndex((System.Int32)3)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)32837, (System.UInt32)64, (System.Type)null)]
		[Sdk.Reflection.NameHash((System.UInt32)1243853704)]
		public Frostbite.Reflection.LinearTransform StartTransform
		{
			get
			{
				return _StartTransform;
			}
			set
			{
				_StartTransform = value;
			}
		}
		/// <summary>
		/// The FieldIndex values here run 4, 3, 0, 5, 2, 1 in declaration order, so SourceEntity
		/// keeps index 0 even though it is declared third.
		/// </summary>
		[Sdk.Reflection.FieldIndex((System.Int32)0)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)32837, (System.UInt32)128, (System.Type)null)]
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
		[Sdk.Reflection.FieldIndex((System.Int32)5)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)32837, (System.UInt32)136, (System.Type)null)]
		[Sdk.Reflection.NameHash((System.UInt32)3598402202)]
		public Frostbite.Reflection.Vec2 Pivot
		{
			get
			{
				return _Pivot;
			}
			set
			{
				_Pivot = value;
			}
		}
		[Sdk.Reflection.FieldIndex((System.Int32)2)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)33035, (System.UInt32)144, (System.Type)null)]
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
		[Sdk.Reflection.FieldIndex((System.Int32)1)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)33035, (System.UInt32)148, (System.Type)null)]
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

		/// <summary>
		/// Starts both transforms, the handle and the pivot from new instances, with GestureState
		/// at GestureState_Started and PlayerId at LocalPlayerId_0. default(PinchAndRotateGesture)
		/// skips this body, so code relying on these starting values must construct the struct with
		/// new.
		/// </summary>
		public PinchAndRotateGesture()
		{
			_CurrentTransform = new Frostbite.Reflection.LinearTransform();
			_StartTransform = new Frostbite.Reflection.LinearTransform();
			_SourceEntity = new Frostbite.Ecs.EcsEntityHandle();
			_Pivot = new Frostbite.Reflection.Vec2();
			_GestureState = Frostbite.Input.GestureState.GestureState_Started;
			_PlayerId = Frostbite.Core.LocalPlayerId.LocalPlayerId_0;
		}
	}
}
