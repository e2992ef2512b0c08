/*
 * Describes a playlist entry that points to a movie group. Its single Group property stores and
 * returns a PointerRef exactly as given, and it sits on top of whatever PlaylistItem already
 * holds. As in every type here, the ArrayGuid is the TypeGuid with its last hex digit raised by
 * one, and the ArraySignature equals the TypeSignature.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Core;
using Frostbite.Reflection;

namespace Frostbite.MovieEntity {
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1254126284)]
    [TypeGuid("911d986b-1bb4-6d34-b2f3-1b4597cbb4d0")]
    [TypeSignature(957802688)]
    [ArrayGuid("911d986b-1bb4-6d34-b2f3-1b4597cbb4d1")]
    [ArraySignature(957802688)]
    [ArrayName("MovieGroupPlaylistItem[]")]
    public class MovieGroupPlaylistItem : Frostbite.MovieBase.PlaylistItem {
        private PointerRef _Group;
        [FieldIndex(4)]
        [FieldTypeInfo(99, 40, typeof(MovieGroupAsset))]
        [NameHash(596588447)]
        public PointerRef Group
        {
            get
            {
                return _Group;
            }
            set
            {
                _Group = value;
            }
        }
    }
}
