namespace Frostbite.TerrainBase
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TextureCompositorBase.ManualLayerSet, which is built instead
	/// <summary>
	/// A type with no fields, yet it is still declared as 1 byte in size, so it keeps a nonzero
	/// footprint inside arrays.
	/// </summary>
	[global::Sdk.Reflection.NameHash((uint)663909866u)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[global::Sdk.Reflection.TypeInfo((ushort)32837, (byte)1, (ushort)1)]
	[global::Sdk.Reflection.TypeSignature((uint)2924938709u)]
	[global::Sdk.Reflection.TypeGuid("f9a60876-f70d-e3ee-352e-2c18677e5e1f")]
	[global::Sdk.Reflection.ArrayGuid("f9a60876-f70d-e3ee-352e-2c18677e5e20")]
	[global::Sdk.Reflection.ArrayName("ManualLayerSet[]")]
	[global::Sdk.Reflection.ArraySignature((uint)2924938709u)]
	public struct ManualLayerSet
	{
		public ManualLayerSet()
		{
		}

	}
#endif

	/// <summary>
	/// Layer metadata of 80 bytes: an 8-byte id at offset 0, four Uint4 masks of 16 bytes each at
	/// 8, 24, 40 and 56, and the culling mode at 72.
	/// </summary>
	[global::Sdk.Reflection.NameHash((uint)3758564321u)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[global::Sdk.Reflection.TypeInfo((ushort)32837, (byte)8, (ushort)80)]
	[global::Sdk.Reflection.TypeSignature((uint)2963686718u)]
	[global::Sdk.Reflection.TypeGuid("739712fd-c4f0-498e-4e1b-210838f886eb")]
	[global::Sdk.Reflection.ArrayGuid("739712fd-c4f0-498e-4e1b-210838f886ec")]
	[global::Sdk.Reflection.ArrayName("TerrainLayerGraphMetaData[]")]
	[global::Sdk.Reflection.ArraySignature((uint)2963686718u)]
	public struct TerrainLayerGraphMetaData
	{
		private ulong _TextureSetId;
		private global::Frostbite.Shaders.Uint4 _Writes;
		private global::Frostbite.Shaders.Uint4 _Reads;
		private global::Frostbite.Shaders.Uint4 _OpaqueReads;
		private global::Frostbite.Shaders.Uint4 _TransparentWrites;
		private global::Frostbite.TerrainBase.TerrainLayerCullingMode _CullingMode;

		/// <summary>
		/// This has FieldIndex 4 but offset 0; the index is independent of the position in memory.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((ushort)4)]
		[global::Sdk.Reflection.NameHash((uint)481199093u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)49735, (uint)0u)]
		public ulong TextureSetId
		{
			get
			{
				return _TextureSetId;
			}
			set
			{
				_TextureSetId = value;
			}
		}
		[global::Sdk.Reflection.FieldIndex((ushort)2)]
		[global::Sdk.Reflection.NameHash((uint)4052394814u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)53317, (uint)8u)]
		public global::Frostbite.Shaders.Uint4 Writes
		{
			get
			{
				return _Writes;
			}
			set
			{
				_Writes = value;
			}
		}
		[global::Sdk.Reflection.FieldIndex((ushort)0)]
		[global::Sdk.Reflection.NameHash((uint)3682247651u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)53317, (uint)24u)]
		public global::Frostbite.Shaders.Uint4 Reads
		{
			get
			{
				return _Reads;
			}
			set
			{
				_Reads = value;
			}
		}
		[global::Sdk.Reflection.FieldIndex((ushort)1)]
		[global::Sdk.Reflection.NameHash((uint)526238960u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)53317, (uint)40u)]
		public global::Frostbite.Shaders.Uint4 OpaqueReads
		{
			get
			{
				return _OpaqueReads;
			}
			set
			{
				_OpaqueReads = value;
			}
		}
		[global::Sdk.Reflection.FieldIndex((ushort)3)]
		[global::Sdk.Reflection.NameHash((uint)1843332559u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)53317, (uint)56u)]
		public global::Frostbite.Shaders.Uint4 TransparentWrites
		{
			get
			{
				return _TransparentWrites;
			}
			set
			{
				_TransparentWrites = value;
			}
		}
		[global::Sdk.Reflection.FieldIndex((ushort)5)]
		[global::Sdk.Reflection.NameHash((uint)2787870716u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)49419, (uint)72u)]
		public global::Frostbite.TerrainBase.TerrainLayerCullingMode CullingMode
		{
			get
			{
				return _CullingMode;
			}
			set
			{
				_CullingMode = value;
			}
		}
		public TerrainLayerGraphMetaData()
		{
			_TextureSetId = 0UL;
			_Writes = new global::Frostbite.Shaders.Uint4();
			_Reads = new global::Frostbite.Shaders.Uint4();
			_OpaqueReads = new global::Frostbite.Shaders.Uint4();
			_TransparentWrites = new global::Frostbite.Shaders.Uint4();
			// The culling mode defaults to LayerMask, not to the first or zero value, so a new
			// entry culls by layer mask unless this is changed.
			_CullingMode = global::Frostbite.TerrainBase.TerrainLayerCullingMode.TerrainLayerCullingMode_LayerMask;
		}

	}

}
