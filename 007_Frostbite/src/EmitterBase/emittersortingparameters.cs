/*
 * Holds emitter sorting inputs, a float camera offset, a draw order slot and a flag to override
 * the draw order, as plain properties with no checks. The reflection metadata places
 * DrawCameraOffset at 0, DrawOrderSlot at 4 and OverrideDrawOrder at 5 within a Size of 8.
 */
namespace Frostbite.EmitterBase {
	[Sdk.Reflection.TypeInfo(Flags: 32837, FieldCount = 4, Size = 8), Sdk.Reflection.TypeInternalFlags(Flags = 32), Sdk.Reflection.NameHash(NameHash = 2317531370), Sdk.Reflection.TypeGuid(Guid = "b28a9e40-34d5-2a04-e00a-dd5e88ec1867"), Sdk.Reflection.TypeSignature(Signature = 2651938883), Sdk.Reflection.ArrayGuid(Guid = "b28a9e40-34d5-2a04-e00a-dd5e88ec1868"), Sdk.Reflection.ArraySignature(Signature = 2651938883), Sdk.Reflection.ArrayName(Name = "EmitterSortingParameters[]")]
	public struct EmitterSortingParameters {
		private float _DrawCameraOffset;
		private byte _DrawOrderSlot;
		private bool _OverrideDrawOrder;
		
		[Sdk.Reflection.FieldIndex(Index = 2), Sdk.Reflection.FieldTypeInfo(Flags: 33383), Sdk.Reflection.NameHash(NameHash = 458069362)]
		public float DrawCameraOffset {
			get {
				return this._DrawCameraOffset;
			}
			set {
				this._DrawCameraOffset = value;
			}
		}
		
		/// <summary>
		/// Has the same name hash and default of 128 as EmitterComponentState.DrawOrderSlot; the
		/// slot value is stored whether or not OverrideDrawOrder is set.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index = 0), Sdk.Reflection.FieldTypeInfo(Flags: 33159, DataOffset = 4), Sdk.Reflection.NameHash(NameHash = 1761978927)]
		public byte DrawOrderSlot {
			get {
				return this._DrawOrderSlot;
			}
			set {
				this._DrawOrderSlot = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(Index = 1), Sdk.Reflection.FieldTypeInfo(Flags: 33095, DataOffset = 5), Sdk.Reflection.NameHash(NameHash = 819055913)]
		public bool OverrideDrawOrder {
			get {
				return this._OverrideDrawOrder;
			}
			set {
				this._OverrideDrawOrder = value;
			}
		}
		
		/// <summary>
		/// Through default(...) the slot would be 0 instead of 128, since this constructor does not
		/// run there.
		/// </summary>
		public EmitterSortingParameters() {
			this._DrawCameraOffset = ((float)(0));
			this._OverrideDrawOrder = false;
			this._DrawOrderSlot = ((byte)(128));
		}
	}
}
