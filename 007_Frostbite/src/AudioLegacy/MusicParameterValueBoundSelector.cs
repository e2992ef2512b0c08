// THIS FILE IS GENERATED. DO NOT EDIT IT DIRECTLY.

using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40), TypeInternalFlags((ushort)96), NameHash(1128412808u), TypeGuid("d6ccaca7-0287-1b92-46da-b438f82d8a64"), TypeSignature(2792210352u), ArrayGuid("d6ccaca7-0287-1b92-46da-b438f82d8a65"), ArraySignature(2792210352u), ArrayName("MusicParameterValueBoundSelector[]")]
    public class MusicParameterValueBoundSelector : Jallara.Reflection.DataContainer
    {
        [FieldIndex(1), FieldTypeInfo((ushort)99, 24u, typeof(MusicSelectorTarget)), NameHash(281980338u)]
        public PointerRef SelectorTarget
        {
            get
            {
                return _SelectorTarget;
            }
            set
            {
                _SelectorTarget = value;
            }
        }
        private PointerRef _SelectorTarget;
        [FieldIndex(0), FieldTypeInfo((ushort)33383, 32u, (System.Type)null), NameHash(3104987814u)]
        public float ParameterValue
        {
            get
            {
                return _ParameterValue;
            }
            set
            {
                _ParameterValue = value;
            }
        }
        private float _ParameterValue;
    }
}
