/*
 * Adds a Vec3 value and a list of Vec3 entries to VectorGameStateTagAsset. The base class's Mode
 * field holds FieldIndex 8, so these two continue at 9 and 10. The Vec4 sibling uses the same
 * NameHash values for its like-named fields.
 */
using System.Collections.Generic;
using System.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.AnimationCommon;
using Frostbite.AnimationContextDB;
using Frostbite.Reflection;

namespace Frostbite.AnimationCommon
{
    [
        TypeInfo(99, 16, 128),
        TypeInternalFlags(96),
        NameHash(1830112044u),
        TypeGuid("1b7cc17d-26ca-a29d-6386-c62e8754072f"),
        TypeSignature(895214845u),
        ArrayGuid("1b7cc17d-26ca-a29d-6386-c62e87540730"),
        ArrayName("Vector3GameStateTagAsset[]"),
        ArraySignature(895214845)
    ]
    public class Vector3GameStateTagAsset : VectorGameStateTagAsset
    {
        /// <summary>
        /// The initializer sets only x to 1, and the other components keep whatever Vec3 gives
        /// them.
        /// </summary>
        private Vec3 _Value = new Vec3{x = 1};
        /// <summary>
        /// Starts as an empty list, so Splines is non-null unless a caller assigns null through the
        /// setter, which does not check.
        /// </summary>
        private List<Vec3> _Splines = new List<Vec3>();

        [
            FieldIndex(9),
            FieldTypeInfo(32837, 96u, null),
            NameHash(883009459u)
        ]
        public Vec3 Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        [
            FieldIndex(10),
            FieldTypeInfo(137, 112u, null),
            NameHash(3376062321u)
        ]
        public List<Vec3> Splines
        {
            get
            {
                return _Splines;
            }
            set
            {
                _Splines = value;
            }
        }
    }

}
