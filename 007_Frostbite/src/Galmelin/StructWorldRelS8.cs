/*
 * Wraps a single sbyte, relativeDistance, with the same field name hash as the other
 * StructWorld*S8 structs; its range is -128 to 127.
 */
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    [TypeGuid("169a1255-c52d-acac-ef84-19bd00df5910")]
    [ArrayGuid("169a1255-c52d-acac-ef84-19bd00df5911")]
    [TypeSignature(864674144u)]
    [NameHash(1239464643u)]
    [ArraySignature(864674144u)]
    [ArrayName("StructWorldRelS8[]")]
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    public struct StructWorldRelS8
    {
        public StructWorldRelS8()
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
            // Nothing here clamps; an unchecked (sbyte)255 stores -1, while a checked cast throws
            // OverflowException.
            set
            {
                this._relativeDistance = value;
            }
        }

        private sbyte _relativeDistance;
    }
}
