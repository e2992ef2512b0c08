/*
 * Holds the serialized static state for a bakeable reflection texture: a reference to a baked
 * texture asset and a flag named DoNotUpdateBakedTexture. Its fields, attributes and defaults
 * match BakeableTextureStaticState one for one.
 */
using Frostbite.Reflection;
using Frostbite.WorldBase;
using Sdk.Ebx;
using Frostbite.RenderBase;
using Frostbite.ParamDb;
using System.ComponentModel.DataAnnotations;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk;

namespace Frostbite.WorldBase
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(3299900480u)]
    [TypeGuid("f88f0831-65fc-6270-f986-564e1306b521")]
    [TypeSignature(4021491511u)]
    [ArrayGuid("f88f0831-65fc-6270-f986-564e1306b522")]
    [ArraySignature(4021491511u)]
    [ArrayName("BakeableReflectionTextureStaticState[]")]
    public struct BakeableReflectionTextureStaticState
    {
		/// <summary>
		/// Backs BakedTexture, whose FieldTypeInfo names TextureBaseAsset as the referenced type;
		/// the getter and setter pass the value through without checks.
		/// </summary>
		private PointerRef _BakedTexture;
		private bool _DoNotUpdateBakedTexture;

        [NameHash(1529941012u)]
        [FieldTypeInfo(99, 0u, typeof(TextureBaseAsset))]
        [FieldIndex(1)]
        public PointerRef BakedTexture
        {
			get
			{
				return _BakedTexture;
			}
			set
			{
				_BakedTexture = value;
			}
        }

        [NameHash(1408327002u)]
        [FieldTypeInfo(33095, 8u, null)]
        [FieldIndex(0)]
        public bool DoNotUpdateBakedTexture
        {
			get
			{
				return _DoNotUpdateBakedTexture;
			}
			set
			{
				_DoNotUpdateBakedTexture = value;
			}
        }


        /// <summary>
        /// Sets both fields to their zero values. default(...) and new array elements skip this
        /// constructor but end up in the same state.
        /// </summary>
        public BakeableReflectionTextureStaticState()
        {
			_BakedTexture = default(PointerRef);
			_DoNotUpdateBakedTexture = false;
        }
    }

}
