/*
 * Holds one pointer reference to an asset behind a plain get/set property, with reflection
 * attributes giving its name hash, GUIDs, a size of 8 bytes and Jallara.Reflection.Asset as the
 * referenced type.
 */
namespace Frostbite.EmitterBase {
	[Sdk.Reflection.TypeInfo(Flags: 69, FieldCount = 8, Size = 8), Sdk.Reflection.TypeInternalFlags(Flags = 32), Sdk.Reflection.NameHash(NameHash = 2792424549), Sdk.Reflection.TypeGuid(Guid = "a75a195f-8a94-b832-f42e-d64301670d7d"), Sdk.Reflection.TypeSignature(Signature = 1777344987), Sdk.Reflection.ArrayGuid(Guid = "a75a195f-8a94-b832-f42e-d64301670d7e"), Sdk.Reflection.ArraySignature(Signature = 1777344987), Sdk.Reflection.ArrayName(Name = "EmitterExposedAssetInput[]")]
	public struct EmitterExposedAssetInput {
		private Sdk.Ebx.PointerRef _AssetInput;
		
		[Sdk.Reflection.FieldIndex(Index = 0), Sdk.Reflection.FieldTypeInfo(Flags: 99, DataOffset = 0, RefType = typeof(Jallara.Reflection.Asset)), Sdk.Reflection.NameHash(NameHash = 3837928159)]
		public Sdk.Ebx.PointerRef AssetInput {
			get {
				return this._AssetInput;
			}
			set {
				this._AssetInput = value;
			}
		}
		
		/// <summary>
		/// Runs only for new EmitterExposedAssetInput(); default(...) and array slots skip it,
		/// though both end with a default PointerRef.
		/// </summary>
		public EmitterExposedAssetInput() {
			this._AssetInput = default(Sdk.Ebx.PointerRef);
		}
	}
}
