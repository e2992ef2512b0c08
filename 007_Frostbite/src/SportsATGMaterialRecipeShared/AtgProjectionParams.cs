/*
 * Pairs a projection transform with a FadingDegrees value in a struct that AtgDecal holds by value
 * as ProjectionParams. Because of this, changes made through AtgDecal must be written back as a
 * whole copy.
 */
#pragma warning disable CS1591

using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.SportsATGMaterialRecipeShared
{
    [TypeInfo(32837, 16, 80)]
    [TypeInternalFlags(32)]
    [NameHash(3473889956)]
    [TypeGuid("b3b0fedb-433f-4f8f-9f47-3d839e75883d")]
    [TypeSignature(664426484)]
    [ArrayGuid("b3b0fedb-433f-4f8f-9f47-3d839e75883e")]
    [ArraySignature(664426484)]
    [ArrayName("AtgProjectionParams[]")]
    public struct AtgProjectionParams
    {
        private AtgProjectionDecalTransform _Transform;
        private float _FadingDegrees;

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(4260651134u)]
        public AtgProjectionDecalTransform Transform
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
        [FieldTypeInfo(33383, 64u, null)]
        [NameHash(2877653375u)]
        public float FadingDegrees
        {
            get
            {
                return _FadingDegrees;
            }
            set
            {
                _FadingDegrees = value;
            }
        }

        /// <summary>
        /// This runs through AtgDecal's field initializer. FadingDegrees becomes 0, the same as
        /// zero-filling would give, while Transform is built with new instead of being left
        /// zero-filled.
        /// </summary>
        public AtgProjectionParams()
        {
            _FadingDegrees = 0f;
            _Transform = new AtgProjectionDecalTransform();
        }
    }
}
