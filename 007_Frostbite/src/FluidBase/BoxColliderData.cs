/*
 * Holds the box half-extents for a fluid collider as one Vec3, added to the velocity and shape
 * data it inherits through FluidColliderData and FluidShapeData. The Sdk.Reflection attributes tag
 * the type and its single field with hash, GUID and index metadata.
 */
using Frostbite.Reflection;

namespace Frostbite.FluidBase
{
    [Sdk.Reflection.TypeInfo(0x63, 0x10, 0x80)]
    [Sdk.Reflection.TypeInternalFlags(0x2c0)]
    [Sdk.Reflection.NameHash(416914950u)]
    [Sdk.Reflection.TypeGuid("1bbe2a5c-53cf-2157-af30-9e4b40f45070")]
    [Sdk.Reflection.TypeSignature(655470393u)]
    [Sdk.Reflection.ArrayGuid("1bbe2a5c-53cf-2157-af30-9e4b40f45071")]
    [Sdk.Reflection.ArraySignature(655470393u)]
    [Sdk.Reflection.ArrayName("BoxColliderData[]")]
    public class BoxColliderData : FluidColliderData
    {
        /// <summary>
        /// FieldIndex 3 comes right after FluidColliderData's Velocity at index 2. The getter and
        /// setter pass values straight through, with no check on sign or size.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(0xd045, 0x70, null)]
        [Sdk.Reflection.FieldIndex(0x3)]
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

        /// <summary>
        /// Starts as new Vec3() rather than unset.
        /// </summary>
        private Vec3 _HalfLengths = new Vec3();
    }
}
