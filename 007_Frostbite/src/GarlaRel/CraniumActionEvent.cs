/*
 * Pairs a UI-manager action with a boxed parameter value in one small value type, and its
 * reflection attributes give each property a field index and a name hash. Action carries field
 * index 0 and Param index 1, the reverse of their declaration order. The properties only read and
 * write their backing fields.
 */
namespace Frostbite.GarlaRel
{
    [Sdk.Reflection.NameHash(4020033134u)]
    [Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlags((ushort)0x20)]
    [Sdk.Reflection.TypeGuid("a3f6ec08-69e6-4e4e-81ad-a7ee7484a760")]
    [Sdk.Reflection.TypeSignature(2258785131u)]
    [Sdk.Reflection.ArrayGuid("a3f6ec08-69e6-4e4e-81ad-a7ee7484a761")]
    [Sdk.Reflection.ArraySignature(2258785131u)]
    [Sdk.Reflection.ArrayName("CraniumActionEvent[]")]
    public struct CraniumActionEvent
    {
        private Sdk.Ebx.BoxedValueRef _Param = default(Sdk.Ebx.BoxedValueRef);
        private CraniumUIManagerAction _Action = CraniumUIManagerAction.CraniumAction_None;

        /// <summary>
        /// The fields have initializers, and those run only through new CraniumActionEvent().
        /// default(CraniumActionEvent) and fresh array elements skip this constructor and leave
        /// both fields zeroed.
        /// </summary>
        public CraniumActionEvent()
        {
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)839, (uint)0)]
        [Sdk.Reflection.NameHash(1596751512u)]
        public Sdk.Ebx.BoxedValueRef Param
        {
            get
            {
                return _Param;
            }
            set
            {
                _Param = value;
            }
        }

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)16)]
        [Sdk.Reflection.NameHash(654672423u)]
        public CraniumUIManagerAction Action
        {
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
            }
        }
    }
}
