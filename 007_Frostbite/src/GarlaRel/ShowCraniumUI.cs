/*
 * Wraps one Enable flag as a value type with a single reflected field at index 0, laid out like
 * CraniumUIReadyToShow and DisableCraniumInput down to the shared name hash on Enable. The flag
 * starts false, and the setter only stores the given value.
 */
namespace Frostbite.GarlaRel
{
    [Sdk.Reflection.NameHash(7903503u)]
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)1, (ushort)1)]
    [Sdk.Reflection.TypeInternalFlags((ushort)0x20)]
    [Sdk.Reflection.TypeGuid("6ea285f9-f51d-44ea-82c8-52a2b36f330c")]
    [Sdk.Reflection.TypeSignature(3489855379u)]
    [Sdk.Reflection.ArrayGuid("6ea285f9-f51d-44ea-82c8-52a2b36f330d")]
    [Sdk.Reflection.ArraySignature(3489855379u)]
    [Sdk.Reflection.ArrayName("ShowCraniumUI[]")]
    public struct ShowCraniumUI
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
