/*
 * Wraps one ConditionDelegate in a data container, so that BTFilterNode and BTIfNode can reference
 * it through their Eval pointers.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.BTree
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(0xbea67641)]
    [TypeGuid("18bcccad-d5d2-3a37-6a4b-a3a9990106e3")]
    [TypeSignature(0xff130af7)]
    [ArrayGuid("18bcccad-d5d2-3a37-6a4b-a3a9990106e4")]
    [ArraySignature(0xff130af7)]
    [ArrayName("ConditionDelegateContainer[]")]
    public class ConditionDelegateContainer : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Because this is a struct field, before assignment it holds a default delegate whose
        /// FunctionType is null.
        /// </summary>
        private ConditionDelegate _ActualFunction;

        [FieldIndex(0)]
        [FieldTypeInfo(913, 24, null)]
        [NameHash(0x0e1c8042)]
        public ConditionDelegate ActualFunction
        {
            get => _ActualFunction;
            set => _ActualFunction = value;
        }
    }
}
