/*
 * Describes a texture by a path string, an id string and a reference typed as TextureBaseAsset.
 * The two strings start null and the reference starts empty, and nothing here keeps the path, id
 * and reference consistent with one another.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.SportsATGMaterialRecipeShared {
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(1676983513)]
	[TypeGuid("aa797533-1ae6-66c7-03f6-8078f87a0afc")]
	[TypeSignature(3553844316)]
	[ArrayGuid("aa797533-1ae6-66c7-03f6-8078f87a0afd")]
	[ArraySignature(3553844316)]
	[ArrayName("AtgTextureAsset[]")]
	public class AtgTextureAsset : global::Frostbite.Core.DataContainerPolicyAsset {
		#region Fields

		private PointerRef _RuntimeTextureAsset;
		/// <summary>
		/// The explicit null matches the default for a string field, so readers must handle null
		/// until a value is set.
		/// </summary>
		private String _FullTexturePath = null;
		private String _TextureId = null;

		[FieldIndex(3)]
		[FieldTypeInfo(231, 32, null)]
		[NameHash(3368187705)]
		public String FullTexturePath {
			get { return _FullTexturePath; }
			set { _FullTexturePath = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(231, 40, null)]
		[NameHash(98448636)]
		public String TextureId {
			get { return _TextureId; }
			set { _TextureId = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo(99, 48, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
		[NameHash(2825367555)]
		public PointerRef RuntimeTextureAsset {
			get { return _RuntimeTextureAsset; }
			set { _RuntimeTextureAsset = value; }
		}

		#endregion

		public AtgTextureAsset() {
		}
	}
}
