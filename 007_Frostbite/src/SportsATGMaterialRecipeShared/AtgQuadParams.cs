/*
 * Holds AtgDecal's quad settings: a UV region reference, a 2D transform and a default scale. It is
 * a struct that AtgDecal embeds by value as QuadParams.
 */
#pragma warning disable CS1591

using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SportsATGMaterialRecipeShared
{
    [TypeInfo(69, 8, 40)]
    [TypeInternalFlags(32)]
    [NameHash(2751413099)]
    [TypeGuid("e3b8494d-444b-440d-b712-58bd645e5623")]
    [TypeSignature(619811015)]
    [ArrayGuid("e3b8494d-444b-440d-b712-58bd645e5624")]
    [ArraySignature(619811015)]
    [ArrayName("AtgQuadParams[]")]
    public struct AtgQuadParams
    {
        private PointerRef _UvRegionId;
        private AtgTransform2D _Transform;
        private Vec2 _DefaultScale;

        /// <summary>
        /// Declaration order differs from FieldIndex: UvRegionId is declared first but carries
        /// index 2. Its attribute names AtgUvRegionId as the target.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 0u, typeof(AtgUvRegionId))]
        [NameHash(98648669)]
        public PointerRef UvRegionId
        {
            get
            {
                return _UvRegionId;
            }
            set
            {
                _UvRegionId = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 8u, null)]
        [NameHash(4260651134u)]
        public AtgTransform2D Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 28u, null)]
        [NameHash(3421709959u)]
        public Vec2 DefaultScale
        {
            get
            {
                return _DefaultScale;
            }
            set
            {
                _DefaultScale = value;
            }
        }

        public AtgQuadParams()
        {
            _UvRegionId = default(PointerRef);
            _Transform = new AtgTransform2D();
            // DefaultScale starts at (1, 1) only when this constructor runs, as with new
            // AtgQuadParams(). default(AtgQuadParams) and the elements of a new AtgQuadParams[n]
            // array skip the constructor and get (0, 0).
            _DefaultScale = new Vec2() { x = 1f, y = 1f };
        }
    }
}
