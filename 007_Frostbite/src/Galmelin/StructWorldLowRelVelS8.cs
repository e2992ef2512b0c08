/*
 * Single-sbyte struct whose field is named relativeDistance and carries the same field name hash
 * as in the other StructWorld*S8 types; only its type identifiers tell them apart.
 */
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    [TypeGuid("5ddc058e-2683-5334-7d14-7194bf3ef901")]
    [ArrayGuid("5ddc058e-2683-5334-7d14-7194bf3ef902")]
    [TypeSignature(3365332368u)]
    [NameHash(3138484137u)]
    [ArraySignature(3365332368u)]
    [ArrayName("StructWorldLowRelVelS8[]")]
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    public struct StructWorldLowRelVelS8
    {
        public StructWorldLowRelVelS8()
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
            // Wider values must be cast before assignment; an unchecked (sbyte)200 becomes -56,
            // while a checked cast throws OverflowException.
            set
            {
                this._relativeDistance = value;
            }
        }

        private sbyte _relativeDistance;
    }
}
