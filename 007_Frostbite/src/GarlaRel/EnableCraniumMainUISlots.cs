/*
 * Wraps a single Visible flag as a value type with one reflected field at index 0. Unlike the
 * Enable wrappers, its property is named Visible and carries its own name hash. The flag starts
 * false and is stored as given.
 */
namespace Frostbite.GarlaRel
{
    [Sdk.Reflection.NameHash(2790628073u)]
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)1, (ushort)1)]
    [Sdk.Reflection.TypeInternalFlags((ushort)0x20)]
    [Sdk.Reflection.TypeGuid("7f75dc30-a215-41b4-be50-99df1418cd68")]
    [Sdk.Reflection.TypeSignature(3460901594u)]
    [Sdk.Reflection.ArrayGuid("7f75dc30-a215-41b4-be50-99df1418cd69")]
    [Sdk.Reflection.ArraySignature(3460901594u)]
    [Sdk.Reflection.ArrayName("EnableCraniumMainUISlots[]")]
    public struct EnableCraniumMainUISlots
    {
        private bool _Visible;

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)0)]
        [Sdk.Reflection.NameHash(3909559u)]
        public bool Visible
        {
            get
            {
                return _Visible;
            }
            set
            {
                _Visible = value;
            }
        }
    }
}
