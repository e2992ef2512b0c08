/*
 * Wraps one PointerRef so a group's layer list can refer to decals. PointerRef is the same C# type
 * for every target, so only the attribute on Decal records that this one is meant to be an
 * AtgDecal.
 */
#pragma warning disable CS1591

using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SportsATGMaterialRecipeShared
{
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(3811731654)]
    [TypeGuid("1ac88b33-e423-ab53-9dc4-e9704ce78820")]
    [TypeSignature(2426232456)]
    [ArrayGuid("1ac88b33-e423-ab53-9dc4-e9704ce78821")]
    [ArraySignature(2426232456)]
    [ArrayName("AtgDecalGroupLayer[]")]
    public struct AtgDecalGroupLayer
    {
        private PointerRef _Decal;

        [FieldIndex(0)]
        [FieldTypeInfo(99, 0u, typeof(AtgDecal))]
        [NameHash(2127398849u)]
        public PointerRef Decal
        {
            get
            {
                return _Decal;
            }
            set
            {
                _Decal = value;
            }
        }

        /// <summary>
        /// This assigns the value zero-initialization already gives, so new AtgDecalGroupLayer()
        /// and default(AtgDecalGroupLayer) both produce a layer whose Decal is default(PointerRef).
        /// </summary>
        public AtgDecalGroupLayer()
        {
            _Decal = default(PointerRef);
        }
    }
}
