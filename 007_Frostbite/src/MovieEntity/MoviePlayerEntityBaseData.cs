/*
 * Forms the common base of MoviePlayerEntityData and StreamingMoviePlayerEntityData by adding one
 * Playlist reference, at FieldIndex 1, to EntityData. Both subclasses number their own properties
 * from 2. The base is marked abstract only through the IsAbstract attribute; the C# class is not
 * declared abstract.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Core;
using Frostbite.Reflection;

namespace Frostbite.MovieEntity {
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1766154861)]
    [TypeGuid("97be81e4-1fa0-68d2-f7bd-37f1a91136db")]
    [TypeSignature(3967374800)]
    [ArrayGuid("97be81e4-1fa0-68d2-f7bd-37f1a91136dc")]
    [ArraySignature(3967374800)]
    [ArrayName("MoviePlayerEntityBaseData[]")]
    [IsAbstract()]
    public class MoviePlayerEntityBaseData : Frostbite.Entity.EntityData {
        /// <summary>
        /// Has no initializer, so Playlist holds the default PointerRef value until it is set. The
        /// setter does not check the value against MoviePlaylistAsset, the type named in
        /// FieldTypeInfo.
        /// </summary>
        private PointerRef _Playlist;
        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(Frostbite.MovieBase.MoviePlaylistAsset))]
        [NameHash(2425787422)]
        public PointerRef Playlist
        {
            get
            {
                return _Playlist;
            }
            set
            {
                _Playlist = value;
            }
        }
    }
}
