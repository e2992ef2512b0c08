/*
 * Pairs two Guids, one for a shader state asset and one for its owner, in a reflection-described
 * struct whose properties forward straight to their fields.
 */
namespace Frostbite.Shaders {
	using Frostbite.Core;
	using Frostbite.Reflection;
	using System;
	using System.Diagnostics.CodeAnalysis;
	using Sdk.Reflection;


	[TypeInfo(32837,4,32)]
	[TypeInternalFlags(32)]
	[NameHash(1265136612)]
	[TypeGuid("901ab42a-96ee-43b3-c88d-1a3d77b0f79a")]
	[TypeSignature(4191469407)]
	[ArrayGuid("901ab42a-96ee-43b3-c88d-1a3d77b0f79b")]
	[ArraySignature(4191469407)]
	[ArrayName("ShaderStateAssetIdData[]")]
	public struct ShaderStateAssetIdData {
		[FieldIndex(0)]
		[FieldTypeInfo(33447,0,(Type)null)]
		[NameHash(504020576)]
		public Guid ShaderStateAssetGuid
		{
			get
			{
				return _ShaderStateAssetGuid;
			}
			set
			{
				_ShaderStateAssetGuid = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(33447,16,(Type)null)]
		[NameHash(2815320994)]
		public Guid OwnerGuid
		{
			get
			{
				return _OwnerGuid;
			}
			set
			{
				_OwnerGuid = value;
			}
		}

		/// <summary>
		/// Both Guids start as default(Guid), the same values default(ShaderStateAssetIdData)
		/// holds, so a constructed instance and a default one compare equal field by field until
		/// either Guid is assigned.
		/// </summary>
		public ShaderStateAssetIdData(){
			_ShaderStateAssetGuid = default(Guid);
			_OwnerGuid = default(Guid);
		}

		private Guid _ShaderStateAssetGuid;
		private Guid _OwnerGuid;
	} // ShaderStateAssetIdData
} // Frostbite.Shaders
