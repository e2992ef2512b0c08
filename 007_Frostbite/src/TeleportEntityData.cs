/*
 * Declares reflected teleport entity data holding a target transform and two flags. Nothing here
 * moves anything; these are stored values only. FieldIndex numbers CheckBelowGround 2 and
 * DefaultTeleportPlayer 3, the reverse of their declaration order.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite {
	namespace ExampleGameplayShared {
		[TypeInfo(99, 16, 112)]
		[TypeInternalFlags(224)]
		[NameHash(1957028854)]
		[TypeGuid("9af2f321-c223-f136-262c-ea7f30638592")]
		[TypeSignature(154867455)]
		[ArrayGuid("9af2f321-c223-f136-262c-ea7f30638593")]
		[ArraySignature(154867455)]
		[ArrayName("TeleportEntityData[]")]
		public class TeleportEntityData : EntityData {
			[NameHash(3849635095)]
			[FieldIndex(1)]
			[FieldTypeInfo(32837, 32, null)]
			public LinearTransform NewPositionTransform {
				get {
					return this._NewPositionTransform;
				}
				set {
					this._NewPositionTransform = value;
				}
			}
			/// <summary>
			/// Starts as a freshly constructed LinearTransform, so each instance gets its own
			/// value.
			/// </summary>
			private LinearTransform _NewPositionTransform = new Frostbite.Reflection.LinearTransform();
			[FieldIndex(3)]
			[NameHash(289606233)]
			[FieldTypeInfo(33095, 96, null)]
			public bool DefaultTeleportPlayer {
				get {
					return this._DefaultTeleportPlayer;
				}
				set {
					this._DefaultTeleportPlayer = value;
				}
			}
			/// <summary>
			/// Starts false, like CheckBelowGround below. Both stay false until set.
			/// </summary>
			private bool _DefaultTeleportPlayer;
			[FieldIndex(2)]
			[NameHash(2270552621)]
			[FieldTypeInfo(33095, 97, null)]
			public bool CheckBelowGround {
				get {
					return this._CheckBelowGround;
				}
				set {
					this._CheckBelowGround = value;
				}
			}
			private bool _CheckBelowGround;
		}
	}
}
