/*
 * Wraps one sbyte, relativeDistance, behind a get/set property, so the value always lies in -128
 * to 127. StructWorldLowRelVelS8, StructWorldMediumRelS8, StructWorldMediumRelVelS8 and
 * StructWorldRelS8 have the same single field under the same field name hash and differ only in
 * their type metadata.
 */
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    [TypeGuid("7a66d2db-97ad-9ff7-5e9a-a28680a9b7d5")]
    [ArrayGuid("7a66d2db-97ad-9ff7-5e9a-a28680a9b7d6")]
    [TypeSignature(1657559628u)]
    [NameHash(4074314929u)]
    [ArraySignature(1657559628u)]
    [ArrayName("StructWorldLowRelS8[]")]
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    public struct StructWorldLowRelS8
    {
        public StructWorldLowRelS8()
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
            set
            {
                this._relativeDistance = value;
            }
        }

        private sbyte _relativeDistance;
    }
}
