/*
 * Wraps a single Enable flag as a value type whose one reflected field sits at index 0. With no
 * initializer the flag is false in both new and default instances, and setting it does nothing
 * beyond storing the value.
 */
namespace Frostbite.GarlaRel
{
    [Sdk.Reflection.NameHash(1570609732u)]
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)1, (ushort)1)]
    [Sdk.Reflection.TypeInternalFlags((ushort)0x20)]
    [Sdk.Reflection.TypeGuid("dedb53b2-49cd-47f6-820a-fbbf8a9427d9")]
    [Sdk.Reflection.TypeSignature(3517801762u)]
    [Sdk.Reflection.ArrayGuid("dedb53b2-49cd-47f6-820a-fbbf8a9427da")]
    [Sdk.Reflection.ArraySignature(3517801762u)]
    [Sdk.Reflection.ArrayName("CraniumUIReadyToShow[]")]
    public struct CraniumUIReadyToShow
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
