/*
 * Holds a subworld's static state for lightmap generation: a list of LightmapGenMeshInstanceRef, a
 * subworld name, an ObjectLayers integer and a FieldFlagChanged0 byte. Each property is a plain
 * get/set wrapper over a private field, so the list can be replaced or set to null from outside.
 */
namespace Frostbite.LightmapGen
{
	using System;
	using System.Collections.Generic;
	using Sdk.Reflection;

	[TypeInfo(0x0045, 0x0008, 0x0018)]
	[TypeInternalFlags(0x0020)]
	[NameHash(1643941039u)]
	[TypeGuidAttribute("2fa0d9a3-17fc-5da5-b92f-575a33506a7b")]
	[TypeSignature(3563458592u)]
	[ArrayGuidAttribute("2fa0d9a3-17fc-5da5-b92f-575a33506a7c")]
	[ArraySignature(3563458592u)]
	[ArrayName("LightmapGenStaticState[]")]
	public struct LightmapGenStaticState
	{
		private List<LightmapGenMeshInstanceRef> _Meshes;
		private String _SubWorldName;
		private Int32 _ObjectLayers;
		private Byte _FieldFlagChanged0;

		[FieldIndex(1)]
		[FieldTypeInfo(0x0089, 0x000000, null)]
		[NameHash(3480417917u)]
		public List<LightmapGenMeshInstanceRef> Meshes
		{
			get
			{
				return _Meshes;
			}

			set
			{
				_Meshes = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(0x00E7, 0x000008, null)]
		[NameHash(3680700459u)]
		public String SubWorldName
		{
			get
			{
				return _SubWorldName;
			}

			set
			{
				_SubWorldName = value;
			}
		}
		[FieldIndex(0)]
		[FieldTypeInfo(0x81E7, 0x000010, null)]
		[NameHash(2728855918u)]
		public Int32 ObjectLayers
		{
			get
			{
				return _ObjectLayers;
			}

			set
			{
				_ObjectLayers = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo(0x8187, 0x000014, null)]
		[NameHash(20281195u)]
		public Byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}

			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// Meshes starts empty and SubWorldName null; default(LightmapGenStaticState) and array
		/// elements skip this constructor, leaving Meshes null too. Copies of the struct share one
		/// Meshes list.
		/// </summary>
		public LightmapGenStaticState()
		{
			_SubWorldName = null;
			_ObjectLayers = 0;
			_FieldFlagChanged0 = 0x00;
			_Meshes = new List<LightmapGenMeshInstanceRef>();
		}
	}
}
