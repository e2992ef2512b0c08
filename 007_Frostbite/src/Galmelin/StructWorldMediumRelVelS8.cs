/*
 * One-field struct over an sbyte named relativeDistance; both the constructor and default() give
 * 0, and the property passes values straight through.
 */
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    [TypeGuid("63a9df82-4e95-90a5-c956-5f6df1508758")]
    [ArrayGuid("63a9df82-4e95-90a5-c956-5f6df1508759")]
    [TypeSignature(1407030609u)]
    [NameHash(2983635160u)]
    [ArraySignature(1407030609u)]
    [ArrayName("StructWorldMediumRelVelS8[]")]
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    public struct StructWorldMediumRelVelS8
    {
        public StructWorldMediumRelVelS8()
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
            // Assignments from wider types need a cast: unchecked, (sbyte)130 yields -126, so
            // range checks belong with the caller.
            set
            {
                this._relativeDistance = value;
            }
        }

        private sbyte _relativeDistance;
    }
}
