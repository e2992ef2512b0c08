/*
 * Defines a schematics instance type that adds one unsigned 32-bit Seed to what it inherits from
 * SchematicsInstance, read and written through a plain pass-through property.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Schematics
{
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)160)]
    [NameHash(0x798077B9u)]
    [TypeGuid("079fa629-fc95-4c9e-9bd1-680b4424ec26")]
    [TypeSignature(0x7A962892u)]
    [ArrayGuid("079fa629-fc95-4c9e-9bd1-680b4424ec27")]
    [ArraySignature(0x7A962892u)]
    [ArrayName("RandomStream[]")]
    public class RandomStream : SchematicsInstance
    {
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33287, 56u)]
        [NameHash(0x005E6D69u)]
        public uint Seed
        {
            get
            {
                return _Seed;
            }
            set
            {
                _Seed = value;
            }
        }

        /// <summary>
        /// No initializer or constructor sets it, so it stays zero until assigned.
        /// </summary>
        private uint _Seed;
    }
}
