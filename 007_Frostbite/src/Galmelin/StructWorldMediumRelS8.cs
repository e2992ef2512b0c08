/*
 * Holds a single sbyte, relativeDistance, behind a plain property with no scaling or validation,
 * so the stored value is exactly what was set.
 */
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    [TypeGuid("c37a3a23-a5f7-92ba-e999-51126f4199f3")]
    [ArrayGuid("c37a3a23-a5f7-92ba-e999-51126f4199f4")]
    [TypeSignature(3722627967u)]
    [NameHash(1151736916u)]
    [ArraySignature(3722627967u)]
    [ArrayName("StructWorldMediumRelS8[]")]
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    public struct StructWorldMediumRelS8
    {
        public StructWorldMediumRelS8()
        {
            this._relativeDistance = 0;
        }

        [FieldIndex(0)]
        [NameHash(3186482023u)]
        [FieldTypeInfo(33127, 0u, null)]
        public sbyte relativeDistance
        {
            get
            {
                return this._relativeDistance;
            }
            // The setter stores any sbyte unchanged; an int such as -129 needs a cast first and
            // wraps to 127 when unchecked.
            set
            {
                this._relativeDistance = value;
            }
        }

        private sbyte _relativeDistance;
    }
}
