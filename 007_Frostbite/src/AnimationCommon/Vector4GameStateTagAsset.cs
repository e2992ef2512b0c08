/*
 * Mirrors the Vec3 tag asset with Vec4 values, adding a single Vec4 and a list of Vec4 entries
 * after the inherited Mode. The FieldIndex values 9 and 10 and both NameHash values match those of
 * the Vec3 variant.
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
        NameHash(1254272995u),
        TypeGuid("fdb30175-4259-6ae4-8ffd-31c27829d1cf"),
        TypeSignature(2535488681u),
        ArrayGuid("fdb30175-4259-6ae4-8ffd-31c27829d1d0"),
        ArrayName("Vector4GameStateTagAsset[]"),
        ArraySignature(2535488681)
    ]
    public class Vector4GameStateTagAsset : VectorGameStateTagAsset
    {
        /// <summary>
        /// Only the x component is set to 1 here, and the rest stay at Vec4's own defaults.
        /// </summary>
        private Vec4 _Value = new Vec4{x = 1};
        /// <summary>
        /// Begins empty rather than null. The setter replaces the list outright without copying, so
        /// the caller's list becomes the one stored.
        /// </summary>
        private List<Vec4> _Splines = new List<Vec4>();

        [
            FieldIndex(9),
            FieldTypeInfo(32837, 96u, null),
            NameHash(883009459u)
        ]
        public Vec4 Value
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
        public List<Vec4> Splines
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
