/*
 * Carries two settings for one entity, a texture array pool type and a retry count. Each is a
 * private field behind a plain get/set property, and the property's reflection attributes give its
 * field index, type info and name hash.
 */
using Frostbite.Swarm;
using Sdk.Reflection;

#pragma warning disable 109

namespace Frostbite.TormetroCrowdShared {
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(2683242724)]
    [TypeGuid("70a1a32a-e183-f7f8-9185-a7b04ac25dbb")]
    [TypeSignature(1500684814)]
    [ArrayGuid("70a1a32a-e183-f7f8-9185-a7b04ac25dbc")]
    [ArraySignature(1500684814)]
    [ArrayName("FcSwarmTexturePoolEntityData[]")]
    public class FcSwarmTexturePoolEntityData : Frostbite.Entity.EntityData {
        private TextureArrayPoolType _PoolType = TextureArrayPoolType.TextureArrayPoolType_Default;
        /// <summary>
        /// Starts at 5. The setter stores any int as given, zero and negative values included.
        /// </summary>
        private int _TimesToRetry = 5;

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32, null)]
        [NameHash(3691868967)] 
        public TextureArrayPoolType PoolType {
    get { return _PoolType; } 
            set { _PoolType = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 36, null)]
        [NameHash(1625757543)] 
        public int TimesToRetry {
    get { return _TimesToRetry; } 
            set { _TimesToRetry = value; }
        }
    }
}
