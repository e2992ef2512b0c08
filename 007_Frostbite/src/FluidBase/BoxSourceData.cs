/*
 * Adds box half-extents to a fluid source and takes everything else from FluidSourceData.
 * HalfLengths uses the same name hash as BoxColliderData's field, so both box shapes carry it
 * under one hashed name.
 */
using Frostbite.Reflection;

namespace Frostbite.FluidBase
{
    [Sdk.Reflection.TypeInfo(0x63, 0x10, 0xc0)]
    [Sdk.Reflection.TypeInternalFlags(0x240)]
    [Sdk.Reflection.NameHash(2633883053u)]
    [Sdk.Reflection.TypeGuid("a0072af0-8952-3864-4d2d-fd63032c5a28")]
    [Sdk.Reflection.TypeSignature(3567360902u)]
    [Sdk.Reflection.ArrayGuid("a0072af0-8952-3864-4d2d-fd63032c5a29")]
    [Sdk.Reflection.ArraySignature(3567360902u)]
    [Sdk.Reflection.ArrayName("BoxSourceData[]")]
    public class BoxSourceData : FluidSourceData
    {
        /// <summary>
        /// FieldIndex 0xd is also the index that CapsuleSourceData, ConeSourceData and
        /// SphereSourceData give their first field. The setter stores any Vec3 unchanged.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(0xd045, 0xb0, null)]
        [Sdk.Reflection.FieldIndex(0xd)]
        [Sdk.Reflection.NameHashAttribute(1921814881u)]
        public Vec3 HalfLengths
        {
            get
            {
                return _HalfLengths;
            }
            set
            {
                _HalfLengths = value;
            }
        }

        private Vec3 _HalfLengths = new Vec3();
    }
}
