/*
 * Stores a texture id string and a Core Realm value on EntityData. The TextureId hash matches
 * TextureRegisterEntry.TextureId, and the Realm hash matches the Realm property of the social
 * media texture registry data.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Core;

namespace Frostbite.TORMETROCinematicsShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [TypeGuid("3c90da7e-7f07-560d-9ec2-503c22900842")]
    [NameHashAttribute(1866848042u)]
    [TypeSignature(1946198375u)]
    [ArrayName("TormetroCinematicSocialMediaTextureLookupEntityData[]")]
    [ArrayGuid("3c90da7e-7f07-560d-9ec2-503c22900843")]
    [ArraySignature(1946198375u)]
    public class TormetroCinematicSocialMediaTextureLookupEntityData : EntityData
	{
        /// <summary>
        /// Declared first but given FieldIndex 2, after Realm at FieldIndex 1; it starts as null.
        /// </summary>
        private string _TextureId;
        [FieldTypeInfo(231, 32u, null)]
        [FieldIndex(2)]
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
        private Frostbite.Core.Realm _Realm;
        [FieldTypeInfo(33035, 40u, null)]
		[FieldIndex(1)]
		[NameHash(1006414986u)]
		public Frostbite.Core.Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}
    }
}
