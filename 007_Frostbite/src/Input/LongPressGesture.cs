/*
 * Describes one long-press gesture as a mutable struct: the entity it came from, a 2D position,
 * the local player it belongs to and its gesture state. Every property is a plain get/set over a
 * private field with no validation, and the parameterless constructor gives each field an explicit
 * starting value.
 */
namespace Frostbite.Input
{
	[Sdk.Reflection.TypeInfo((System.UInt16)32837, (System.Byte)8, (System.UInt16)24)]
	[Sdk.Reflection.TypeInternalFlags((System.UInt16)32)]
	[Sdk.Reflection.NameHash((System.UInt32)1658182374)]
	[Sdk.Reflection.TypeGuid("9b456844-8060-43dc-a69c-d50858f44cad")]
	[Sdk.Reflection.TypeSignature((System.UInt32)3890294266)]
	[Sdk.Reflection.ArrayGuid("9b456844-8060-43dc-a69c-d50858f44cae")]
	[Sdk.Reflection.ArraySignature((System.UInt32)3890294266)]
	[Sdk.Reflection.ArrayName("LongPressGesture[]")]
	public struct LongPressGesture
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
		/// <summary>
		/// Because this is a struct, a LongPressGesture returned from a property or method is a
		/// copy. Setting GestureState on that copy leaves the stored value unchanged.
		/// </summary>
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
		/// A newly constructed value reports LocalPlayerId_0 and GestureState_Started, so code
		/// creating one for another player or a later state must set PlayerId and GestureState
		/// itself. default(LongPressGesture) skips this constructor and leaves both enums at their
		/// zero value, which need not match these.
		/// </summary>
		public LongPressGesture()
		{
			_SourceEntity = new Frostbite.Ecs.EcsEntityHandle();
			_Position = new Frostbite.Reflection.Vec2();
			_PlayerId = Frostbite.Core.LocalPlayerId.LocalPlayerId_0;
			_GestureState = Frostbite.Input.GestureState.GestureState_Started;
		}
	}
}
