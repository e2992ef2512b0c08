/*
 * Keeps a list of TextureRegisterEntry values plus a Core Realm on EntityData. Each entry is a
 * texture id with a render texture pointer. The lookup entity data beside it shares the Realm and
 * TextureId name hashes.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Core;

namespace Frostbite.TORMETROCinematicsShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [TypeGuid("a888a8a6-4099-e3b8-2b93-90545d20693c")]
    [NameHashAttribute(1609191153u)]
    [TypeSignature(1024966154u)]
    [ArrayName("TormetroCinematicSocialMediaTextureRegistryEntityData[]")]
    [ArrayGuid("a888a8a6-4099-e3b8-2b93-90545d20693d")]
    [ArraySignature(1024966154u)]
    public class TormetroCinematicSocialMediaTextureRegistryEntityData : EntityData
	{
        /// <summary>
        /// Starts as an empty list. The getter returns this instance and the setter stores the
        /// caller's list as it is, so both sides see later edits.
        /// </summary>
        private List<Frostbite.TORMETROCinematicsShared.TextureRegisterEntry> _TextureAssetRegistry = new List<Frostbite.TORMETROCinematicsShared.TextureRegisterEntry>();
		[FieldTypeInfo(137, 32u, null)]
		[FieldIndex(2)]
		[NameHash(523754305u)]
		public List<Frostbite.TORMETROCinematicsShared.TextureRegisterEntry> TextureAssetRegistry
		{
			get
			{
				return this._TextureAssetRegistry;
			}
			set
			{
				this._TextureAssetRegistry = value;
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
