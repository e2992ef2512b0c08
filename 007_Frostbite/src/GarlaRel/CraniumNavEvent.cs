/*
 * Carries one navigation request: a navigation target, the button action type behind it, and a
 * flag that keeps the request out of navigation history. When built with new, the two enums start
 * at their None members and the flag at false. The properties read and write the fields with no
 * checks.
 */
namespace Frostbite.GarlaRel
{
    [Sdk.Reflection.NameHash(4009523925u)]
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)12)]
    [Sdk.Reflection.TypeInternalFlags((ushort)0x20)]
    [Sdk.Reflection.TypeGuid("04dfb7a3-7d11-49c1-a952-73757e8f5afa")]
    [Sdk.Reflection.TypeSignature(4142197217u)]
    [Sdk.Reflection.ArrayGuid("04dfb7a3-7d11-49c1-a952-73757e8f5afb")]
    [Sdk.Reflection.ArraySignature(4142197217u)]
    [Sdk.Reflection.ArrayName("CraniumNavEvent[]")]
    public struct CraniumNavEvent
    {
        private CraniumButtonActionType _ButtonType = CraniumButtonActionType.CraniumButtonActionType_None;
        private CraniumNavEnum _Nav = CraniumNavEnum.CraniumNav_None;
        private bool _ExcludeFromNavHistory = false;

        /// <summary>
        /// This constructor makes the field initializers apply. default(CraniumNavEvent) and array
        /// slots skip it, so their enums hold zero values rather than the named None members,
        /// unless those members are zero.
        /// </summary>
        public CraniumNavEvent()
        {
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)0)]
        [Sdk.Reflection.NameHash(1317142325u)]
        public CraniumButtonActionType ButtonType
        {
            get
            {
                return _ButtonType;
            }
            set
            {
                _ButtonType = value;
            }
        }

        /// <summary>
        /// Nav has field index 0 even though ButtonType is declared first, so the FieldIndex
        /// numbers, not source order, set each property's index.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)4)]
        [Sdk.Reflection.NameHash(258057473u)]
        public CraniumNavEnum Nav
        {
            get
            {
                return _Nav;
            }
            set
            {
                _Nav = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)8)]
        [Sdk.Reflection.NameHash(3164578620u)]
        public bool ExcludeFromNavHistory
        {
            get
            {
                return _ExcludeFromNavHistory;
            }
            set
            {
                _ExcludeFromNavHistory = value;
            }
        }
    }
}
