/*
 * Groups the overrides an emitter graph applies to a child: a nested override block, a surface
 * shader, a mesh input, sorting parameters and three lists of exposed GPU inputs. It is a
 * 272-byte, 16-aligned value type whose fields sit at fixed offsets. Their FieldIndex order
 * differs from both offset and declaration order. The constructor builds every member, so no list
 * is null after an explicit new.
 */
namespace Frostbite.EffectBase {
	[global::Sdk.Reflection.TypeGuid("6e4911e8-cc78-e921-4aff-a303adc37e15")]
	[global::Sdk.Reflection.TypeInfo(69, 16, 272)]
	[global::Sdk.Reflection.TypeSignature(3585823445)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(1716817408)]
	[global::Sdk.Reflection.ArrayGuid("6e4911e8-cc78-e921-4aff-a303adc37e16")]
	[global::Sdk.Reflection.ArraySignature(3585823445)]
	[global::Sdk.Reflection.ArrayName("EmitterGraphChildOverrideData[]")]
	public struct EmitterGraphChildOverrideData {
		private global::Frostbite.EffectBase.EmitterGraphOverrides _ChildOverrides;
		private global::Frostbite.EffectBase.EmitterExposedSurfaceShader _ChildSurfaceShader;
		private global::Frostbite.EffectBase.EmitterExposedMeshInput _ChildMesh;
		private global::System.Collections.Generic.List<global::Frostbite.RenderBase.GpuExposedTextureInput> _ChildVertexShaderTextures;
		private global::System.Collections.Generic.List<global::Frostbite.RenderBase.GpuExposedParameterInput> _ChildParams;
		private global::System.Collections.Generic.List<global::Frostbite.RenderBase.GpuExposedTextureInput> _ChildComputeShaderTextures;
		private global::Frostbite.EffectBase.EmitterSortingParameters _ChildSortingParams;
		/// <summary>
		/// From offset 0 to ChildSurfaceShader at 160 there are 160 bytes for ChildOverrides, the
		/// widest span in the struct.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo(32837, 0, null)]
		[global::Sdk.Reflection.FieldIndex(0)]
		[global::Sdk.Reflection.NameHash(1679958519)]
		public global::Frostbite.EffectBase.EmitterGraphOverrides ChildOverrides {
			get { return _ChildOverrides; }
			set { _ChildOverrides = value; }
		}

		/// <summary>
		/// Spans offsets 160 to 216, or 56 bytes, yet has FieldIndex 6, the last index.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo(69, 160, null)]
		[global::Sdk.Reflection.FieldIndex(6)]
		[global::Sdk.Reflection.NameHash(3717974748)]
		public global::Frostbite.EffectBase.EmitterExposedSurfaceShader ChildSurfaceShader {
			get { return _ChildSurfaceShader; }
			set { _ChildSurfaceShader = value; }
		}

		/// <summary>
		/// Takes 16 bytes at 216, just before the three list slots.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo(69, 216, null)]
		[global::Sdk.Reflection.FieldIndex(5)]
		[global::Sdk.Reflection.NameHash(1503166775)]
		public global::Frostbite.EffectBase.EmitterExposedMeshInput ChildMesh {
			get { return _ChildMesh; }
			set { _ChildMesh = value; }
		}

		/// <summary>
		/// The three lists take 8 bytes each, at 232, 240 and 248. The two texture lists share an
		/// element type but differ in FieldIndex: 3 for vertex and 4 for compute.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo(137, 232, null)]
		[global::Sdk.Reflection.FieldIndex(3)]
		[global::Sdk.Reflection.NameHash(2163560489)]
		public global::System.Collections.Generic.List<global::Frostbite.RenderBase.GpuExposedTextureInput> ChildVertexShaderTextures {
			get { return _ChildVertexShaderTextures; }
			set { _ChildVertexShaderTextures = value; }
		}

		/// <summary>
		/// ChildParams is FieldIndex 2, though it sits between the two texture lists.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo(137, 240, null)]
		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.NameHash(1188812162)]
		public global::System.Collections.Generic.List<global::Frostbite.RenderBase.GpuExposedParameterInput> ChildParams {
			get { return _ChildParams; }
			set { _ChildParams = value; }
		}

		[global::Sdk.Reflection.FieldTypeInfo(137, 248, null)]
		[global::Sdk.Reflection.FieldIndex(4)]
		[global::Sdk.Reflection.NameHash(2240171938)]
		public global::System.Collections.Generic.List<global::Frostbite.RenderBase.GpuExposedTextureInput> ChildComputeShaderTextures {
			get { return _ChildComputeShaderTextures; }
			set { _ChildComputeShaderTextures = value; }
		}

		/// <summary>
		/// Fills the last 16 bytes, from 256 to 272, ending the struct; its FieldIndex is 1, right
		/// after ChildOverrides.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo(32837, 256, null)]
		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.NameHash(2620213467)]
		public global::Frostbite.EffectBase.EmitterSortingParameters ChildSortingParams {
			get { return _ChildSortingParams; }
			set { _ChildSortingParams = value; }
		}

		/// <summary>
		/// Default-constructs each nested struct and creates three empty lists;
		/// default(EmitterGraphChildOverrideData) or a new array element bypasses this and leaves
		/// the lists null.
		/// </summary>
		public EmitterGraphChildOverrideData() {
			_ChildOverrides = new global::Frostbite.EffectBase.EmitterGraphOverrides();
			_ChildSurfaceShader = new global::Frostbite.EffectBase.EmitterExposedSurfaceShader();
			_ChildMesh = new global::Frostbite.EffectBase.EmitterExposedMeshInput();
			_ChildVertexShaderTextures = new global::System.Collections.Generic.List<global::Frostbite.RenderBase.GpuExposedTextureInput>();
			_ChildParams = new global::System.Collections.Generic.List<global::Frostbite.RenderBase.GpuExposedParameterInput>();
			_ChildComputeShaderTextures = new global::System.Collections.Generic.List<global::Frostbite.RenderBase.GpuExposedTextureInput>();
			_ChildSortingParams = new global::Frostbite.EffectBase.EmitterSortingParameters();
		}
	}

}
