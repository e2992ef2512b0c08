/*
 * Asset with the global sorting settings for emitter graphs: a surface shader instance, a
 * reference to an atlas texture input group, and a per-particle GPU probe flag.
 * EmitterGraphSystemSettings points at this type through its GlobalSortingSettings reference.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Render;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Emitter
{
	[TypeInfo(99, 8, 104)]
	[TypeInternalFlags(96)]
	[NameHash(994500829)]
	[TypeGuid("27616982-29ee-dfb1-623c-a17d81dfe497")]
	[TypeSignature(1628669487)]
	[ArrayGuid("27616982-29ee-dfb1-623c-a17d81dfe498")]
	[ArraySignature(1628669487)]
	[ArrayName("EmitterGraphGlobalSortingSettings[]")]
	public class EmitterGraphGlobalSortingSettings : Asset
	{
		/// <summary>
		/// Constructed eagerly, so a new asset starts with a shader instance already in place; the
		/// setter can still replace it.
		/// </summary>
		private SurfaceShaderInstanceDataStruct _GlobalSortingshader = new SurfaceShaderInstanceDataStruct();

		private PointerRef _TextureAtlasInput;

		/// <summary>
		/// Defaults to true, the only field here with a non-default starting value, so an asset
		/// built with new starts with per-particle probes enabled.
		/// </summary>
		private bool _UsePerParticleGPUProbes = true;

		[FieldIndex(1)]
		[FieldTypeInfo(69, 32, null)]
		[NameHash(2390298992)]
		public SurfaceShaderInstanceDataStruct GlobalSortingshader
		{
			get
			{
				return _GlobalSortingshader;
			}
			set
			{
				_GlobalSortingshader = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(99, 88, typeof(EmitterGraphAtlasTextureInputGroup))]
		[NameHash(2842223696)]
		public PointerRef TextureAtlasInput
		{
			get
			{
				return _TextureAtlasInput;
			}
			set
			{
				_TextureAtlasInput = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 96, null)]
		[NameHash(392396306)]
		public bool UsePerParticleGPUProbes
		{
			get
			{
				return _UsePerParticleGPUProbes;
			}
			set
			{
				_UsePerParticleGPUProbes = value;
			}
		}
	}
}
