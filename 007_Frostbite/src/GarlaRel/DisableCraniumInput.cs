/*
 * Wraps one Enable flag in a value type with a single reflected field at index 0, and that field
 * shares its name hash with the Enable fields of CraniumUIReadyToShow and ShowCraniumUI. The flag
 * defaults to false and is stored as given.
 */
namespace Frostbite.GarlaRel
{
    [Sdk.Reflection.NameHash(4198957405u)]
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)1, (ushort)1)]
    [Sdk.Reflection.TypeInternalFlags((ushort)0x20)]
    [Sdk.Reflection.TypeGuid("a9f0c52a-1de8-4a26-9bc3-b2520ee965ce")]
    [Sdk.Reflection.TypeSignature(3405766088u)]
    [Sdk.Reflection.ArrayGuid("a9f0c52a-1de8-4a26-9bc3-b2520ee965cf")]
    [Sdk.Reflection.ArraySignature(3405766088u)]
    [Sdk.Reflection.ArrayName("DisableCraniumInput[]")]
    public struct DisableCraniumInput
    {
        private bool _Enable;

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)0)]
        [Sdk.Reflection.NameHash(1801454726u)]
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }
    }
}
