/*
 * Wraps a single SurfaceShaderInstanceDataStruct so an emitter can expose surface shader data,
 * with reflection metadata giving the wrapper a Size of 56 bytes and no DataOffset for its one
 * field.
 */
namespace Frostbite.EmitterBase {
	[Sdk.Reflection.TypeInfo(Flags: 69, FieldCount = 8, Size = 56), Sdk.Reflection.TypeInternalFlags(Flags = 32), Sdk.Reflection.NameHash(NameHash = 1363578320), Sdk.Reflection.TypeGuid(Guid = "7646628a-835a-d6e7-f54f-53208c9092b2"), Sdk.Reflection.TypeSignature(Signature = 203453284), Sdk.Reflection.ArrayGuid(Guid = "7646628a-835a-d6e7-f54f-53208c9092b3"), Sdk.Reflection.ArraySignature(Signature = 203453284), Sdk.Reflection.ArrayName(Name = "EmitterExposedSurfaceShader[]")]
	public struct EmitterExposedSurfaceShader {
		private Frostbite.RenderBase.SurfaceShaderInstanceDataStruct _SurfaceShaderData;
		
		[Sdk.Reflection.FieldIndex(Index = 0), Sdk.Reflection.FieldTypeInfo(Flags: 69), Sdk.Reflection.NameHash(NameHash = 1094512606)]
		public Frostbite.RenderBase.SurfaceShaderInstanceDataStruct SurfaceShaderData {
			get {
				return this._SurfaceShaderData;
			}
			set {
				this._SurfaceShaderData = value;
			}
		}
		
		public EmitterExposedSurfaceShader() {
			// Uses new rather than default, so a parameterless constructor on the inner type runs
			// here if that type declares one.
			this._SurfaceShaderData = new Frostbite.RenderBase.SurfaceShaderInstanceDataStruct();
		}
	}
}
