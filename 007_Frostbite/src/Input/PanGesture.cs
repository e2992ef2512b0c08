/*
 * Describes one pan gesture as a mutable struct: the source entity, velocity, translation, start
 * and current positions as 2D vectors, the pan direction as a GestureAxis, the owning local player
 * and the gesture state. Each property reads and writes a private field with no checks or derived
 * values. Translation is stored on its own and is not computed here from StartPosition and
 * CurrentPosition, so any relation between them depends on the code that writes them.
 */
namespace Frostbite.Input
{
	[Sdk.Reflection.TypeInfo((System.UInt16)32837, (System.Byte)8, (System.UInt16)56)]
	[Sdk.Reflection.TypeInternalFlags((System.UInt16)32)]
	[Sdk.Reflection.NameHash((System.UInt32)1220755374)]
	[Sdk.Reflection.TypeGuid("168a6e4b-bd2a-4978-9062-cf02bdb798a8")]
	[Sdk.Reflection.TypeSignature((System.UInt32)3744295354)]
	[Sdk.Reflection.ArrayGuid("168a6e4b-bd2a-4978-9062-cf02bdb798a9")]
	[Sdk.Reflection.ArraySignature((System.UInt32)3744295354)]
	[Sdk.Reflection.ArrayName("PanGesture[]")]
	public struct PanGesture
	{
		private Frostbite.Ecs.EcsEntityHandle _SourceEntity;
		private Frostbite.Reflection.Vec2 _Velocity;
		private Frostbite.Reflection.Vec2 _Translation;
		private Frostbite.Reflection.Vec2 _StartPosition;
		private Frostbite.Reflection.Vec2 _CurrentPosition;
		/// <summary>
		/// Unlike the Vec2 fields, this is enum-typed, so it records an axis rather than a vector.
		/// The constructor starts it at GestureAxis_X, whereas the pan settings' PanAxis starts at
		/// GestureAxis_Both.
		/// </summary>
		private Frostbite.Input.GestureAxis _PanDirection;
		private Frostbite.Core.LocalPlayerId _PlayerId;
		private Frostbite.Input.GestureState _GestureState;

		/// <summary>
		/// The FieldIndex values on these properties run 0, 6, 5, 3, 4, 7, 1, 2 in declaration
		/// order, so the indices do not follow source order. Moving a property does not change its
		/// index.
		/// </summary>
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
		[Sdk.Reflection.FieldIndex((System.Int32)6)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)32837, (System.UInt32)8, (System.Type)null)]
		[Sdk.Reflection.NameHash((System.UInt32)2564772838)]
		public Frostbite.Reflection.Vec2 Velocity
		{
			get
			{
				return _Velocity;
			}
			set
			{
				_Velocity = value;
			}
		}
		[Sdk.Reflection.FieldIndex((System.Int32)5)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)32837, (System.UInt32)16, (System.Type)null)]
		[Sdk.Reflection.NameHash((System.UInt32)2181147847)]
		public Frostbite.Reflection.Vec2 Translation
		{
			get
			{
				return _Translation;
			}
			set
			{
				_Translation = value;
			}
		}
		[Sdk.Reflection.FieldIndex((System.Int32)3)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)32837, (System.UInt32)24, (System.Type)null)]
		[Sdk.Reflection.NameHash((System.UInt32)1392107150)]
		public Frostbite.Reflection.Vec2 StartPosition
		{
			get
			{
				return _StartPosition;
			}
			set
			{
				_StartPosition = value;
			}
		}
		[Sdk.Reflection.FieldIndex((System.Int32)4)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)32837, (System.UInt32)32, (System.Type)null)]
		[Sdk.Reflection.NameHash((System.UInt32)1208348866)]
		public Frostbite.Reflection.Vec2 CurrentPosition
		{
			get
			{
				return _CurrentPosition;
			}
			set
			{
				_CurrentPosition = value;
			}
		}
		[Sdk.Reflection.FieldIndex((System.Int32)7)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)33035, (System.UInt32)40, (System.Type)null)]
		[Sdk.Reflection.NameHash((System.UInt32)1668044328)]
		public Frostbite.Input.GestureAxis PanDirection
		{
			get
			{
				return _PanDirection;
			}
			set
			{
				_PanDirection = value;
			}
		}
		[Sdk.Reflection.FieldIndex((System.Int32)1)]
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)33035, (System.UInt32)44, (System.Type)null)]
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
		[Sdk.Reflection.FieldTypeInfo((System.UInt16)33035, (System.UInt32)48, (System.Type)null)]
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
		/// Sets every field explicitly: the handle and the four Vec2 fields get new instances,
		/// PanDirection starts at GestureAxis_X, PlayerId at LocalPlayerId_0 and GestureState at
		/// GestureState_Started. default(PanGesture) skips this body, so its enum fields hold zero
		/// values that need not equal these.
		/// </summary>
		public PanGesture()
		{
			_SourceEntity = new Frostbite.Ecs.EcsEntityHandle();
			_Velocity = new Frostbite.Reflection.Vec2();
			_Translation = new Frostbite.Reflection.Vec2();
			_StartPosition = new Frostbite.Reflection.Vec2();
			_CurrentPosition = new Frostbite.Reflection.Vec2();
			_PanDirection = Frostbite.Input.GestureAxis.GestureAxis_X;
			_PlayerId = Frostbite.Core.LocalPlayerId.LocalPlayerId_0;
			_GestureState = Frostbite.Input.GestureState.GestureState_Started;
		}
	}
}
