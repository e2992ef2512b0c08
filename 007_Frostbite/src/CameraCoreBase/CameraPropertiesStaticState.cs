/*
 * Holds per-player camera state as two numbered fields, a local player id and a change-flag byte,
 * each read and written through a plain property.
 */
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.CameraCoreBase {
	[TypeInfo((ushort)69, (byte)8, (ushort)16)]
	[NameHash(2291883404u)]
	[TypeGuid("d13f3d71-aec2-9275-ddc6-869f8205a42d")]
	[TypeSignature(659768861u)]
	[ArrayGuid("d13f3d71-aec2-9275-ddc6-869f8205a42e")]
	[ArraySignature(659768861u)]
	[ArrayName("CameraPropertiesStaticState[]")]
	public struct CameraPropertiesStaticState {
		private LocalPlayerId _LocalPlayerId;
		private byte _FieldFlagChanged0;

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33035, 8u, null)]
		[NameHash(2563448235u)]
		public LocalPlayerId LocalPlayerId {
			get { return _LocalPlayerId; }
			set { _LocalPlayerId = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33159, 12u, null)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0 {
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		/// <summary>
		/// Sets the flag to 0 and the player to LocalPlayerId_0; default(...) and new array
		/// elements skip this constructor and get zeroed fields instead.
		/// </summary>
		public CameraPropertiesStaticState() {
			_FieldFlagChanged0 = 0;
			_LocalPlayerId = LocalPlayerId.LocalPlayerId_0;
		}
	}
}
