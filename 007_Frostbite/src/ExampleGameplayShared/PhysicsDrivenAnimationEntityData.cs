/*
 * Configures an EntityData subtype with three values: a PhysicsDrivenAnimationEntityBinding, an
 * integer priority and a Realm. Each is a plain get/set property over a private field.
 */
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Input;
using Frostbite.Network;
using Frostbite.Physics;
using Frostbite.Reflection;

namespace Frostbite.ExampleGameplayShared
{
	[TypeInfo(99, 8, 328)]
	[TypeInternalFlags(96)]
	[NameHash(2559638205U)]
	[TypeGuid("5ef583cf-8b8b-f91e-2e30-0f50eb255722")]
	[TypeSignature(3344186377U)]
	[ArrayGuid("5ef583cf-8b8b-f91e-2e30-0f50eb255723")]
	[ArraySignature(3344186377U)]
	[ArrayName("PhysicsDrivenAnimationEntityData[]")]
	public class PhysicsDrivenAnimationEntityData : EntityData
	{
		/// <summary>
		/// Binding is a struct, so the getter returns a copy, and data.Binding.Jump = x does not
		/// compile. To change one member, read Binding, edit the local copy, then assign it back.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(69, 32U, null)]
		[NameHash(3424792799U)]
		public PhysicsDrivenAnimationEntityBinding Binding
		{
			get
			{
				return this._Binding;
			}
			set
			{
				this._Binding = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33255, 320U, null)]
		[NameHash(2753299147U)]
		public int AnimationEntitySpacePriority
		{
			get
			{
				return this._AnimationEntitySpacePriority;
			}
			set
			{
				this._AnimationEntitySpacePriority = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 324U, null)]
		[NameHash(1006414986U)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		/// <summary>
		/// Built with the struct's explicit constructor, so each AntRef inside starts as a new
		/// AntRef.
		/// </summary>
		private PhysicsDrivenAnimationEntityBinding _Binding = new PhysicsDrivenAnimationEntityBinding();

		/// <summary>
		/// Realm starts at Realm_ClientAndServer. AnimationEntitySpacePriority has no initializer,
		/// so it starts at 0.
		/// </summary>
		private Realm _Realm = Realm.Realm_ClientAndServer;

		private int _AnimationEntitySpacePriority;
	}
}
