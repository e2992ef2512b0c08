/*
 * Links a string texture id to a PointerRef that the field attributes type as a
 * RenderTextureAsset; TormetroCinematicSocialMediaTextureRegistryEntityData keeps a list of these
 * entries.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Core;

namespace Frostbite.TORMETROCinematicsShared
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [TypeGuid("78042afc-7bb3-3509-c3e4-aa93bac5a8ab")]
    [NameHash(2692236649u)]
    [TypeSignature(1363366888u)]
    [ArrayName("TextureRegisterEntry[]")]
    [ArrayGuid("78042afc-7bb3-3509-c3e4-aa93bac5a8ac")]
    [ArraySignature(1363366888u)]
    public struct TextureRegisterEntry
	{
        /// <summary>
        /// The struct has no constructor, so a new or default entry has a null TextureId and a
        /// default PointerRef for RenderToTexture. Its NameHash matches the TextureId property of
        /// the social media texture lookup data.
        /// </summary>
        private string _TextureId;
        [FieldTypeInfo(231, 0u, null)]
        [FieldIndex(0)]
        [NameHash(98448636u)]
        public string TextureId
		{
			get
			{
				return this._TextureId;
			}
			set
			{
				this._TextureId = value;
			}
		}
        private PointerRef _RenderToTexture;
		[FieldTypeInfo(99, 8u, typeof(Frostbite.Render.RenderTextureAsset))]
		[FieldIndex(1)]
		[NameHash(3370951934u)]
		public PointerRef RenderToTexture
		{
			get
			{
				return this._RenderToTexture;
			}
			set
			{
				this._RenderToTexture = value;
			}
		}
    }
}
