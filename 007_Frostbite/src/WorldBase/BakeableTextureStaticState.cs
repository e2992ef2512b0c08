/*
 * Holds the static state for a bakeable texture: a reference to a baked TextureBaseAsset and a
 * DoNotUpdateBakedTexture flag. Both properties store and return their values unchanged.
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
    [NameHash(3217129245u)]
    [TypeGuid("18a0492b-edb0-69c9-ea5a-7520975a2a7b")]
    [TypeSignature(216206144u)]
    [ArrayGuid("18a0492b-edb0-69c9-ea5a-7520975a2a7c")]
    [ArraySignature(216206144u)]
    [ArrayName("BakeableTextureStaticState[]")]
    public struct BakeableTextureStaticState
    {
		/// <summary>
		/// Declared before the flag, but FieldIndex gives BakedTexture 1 and
		/// DoNotUpdateBakedTexture 0. Code that relies on declaration order will not match the
		/// indexed order.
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
        /// Sets the reference to default(PointerRef) and the flag to false. This matches what
        /// default(...) gives, so instances made either way behave the same.
        /// </summary>
        public BakeableTextureStaticState()
        {
			_BakedTexture = default(PointerRef);
			_DoNotUpdateBakedTexture = false;
        }
    }

}
