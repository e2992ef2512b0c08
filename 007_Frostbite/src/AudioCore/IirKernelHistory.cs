/*
 * Keeps eight float delay values for one channel, InDelay1–4 and OutDelay1–4, as a reflected value
 * type with no reference fields. FieldIndex numbers InDelay1–4 as 0–3 and OutDelay1–4 as 4–7,
 * whatever the shuffled declaration order. All eight values start at 0, and each copy holds its
 * own values.
 */
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(32837, 4, 32)]
    [TypeInternalFlags(4096)]
    [NameHash(1320414283)]
    [TypeGuid("7652f621-2e5c-1125-9d75-56eda5ec1067")]
    [TypeSignatureAttribute(1988030088)]
    [ArrayGuid("7652f621-2e5c-1125-9d75-56eda5ec1068")]
    [ArraySignatureAttribute(1988030088)]
    [ArrayName("IirKernelHistory[]")]
    public struct IirKernelHistory
    {
        /// <summary>
        /// IirKernelState keeps these structs as List elements, so changing a value means copying
        /// the element out, setting the value and assigning the element back. `list[i].OutDelay3 =
        /// x` does not compile.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(49767, 0, null)]
        [NameHash(1585325570)]
        public float OutDelay3
        {
            get =>_OutDelay3;
            set => _OutDelay3 = value;
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo(49767, 4, null)]
        [NameHash(1310004032)]
        public float InDelay1
        {
            get =>_InDelay1;
            set => _InDelay1 = value;
        }
        
        [FieldIndex(5)]
        [FieldTypeInfo(49767, 8, null)]
        [NameHash(894892437)]
        public float OutDelay2
        {
            get =>_OutDelay2;
            set => _OutDelay2 = value;
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo(49767, 12, null)]
        [NameHash(3174352464)]
        public float InDelay4
        {
            get =>_InDelay4;
            set => _InDelay4 = value;
        }
        
        [FieldIndex(7)]
        [FieldTypeInfo(49767, 16, null)]
        [NameHash(2027325698)]
        public float OutDelay4
        {
            get =>_OutDelay4;
            set => _OutDelay4 = value;
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(49767, 20, null)]
        [NameHash(1627209959)]
        public float InDelay2
        {
            get =>_InDelay2;
            set => _InDelay2 = value;
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(49767, 24, null)]
        [NameHash(3482155889)]
        public float InDelay3
        {
            get =>_InDelay3;
            set => _InDelay3 = value;
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo(49767, 28, null)]
        [NameHash(1588179029)]
        public float OutDelay1
        {
            get =>_OutDelay1;
            set => _OutDelay1 = value;
        }

        private float _OutDelay3;
        private float _InDelay1;
        private float _OutDelay2;
        private float _InDelay4;
        private float _OutDelay4;
        private float _InDelay2;
        private float _InDelay3;
        private float _OutDelay1;

        /// <summary>
        /// Every field is set to 0, the same as `default`, so instances from `default` or array
        /// allocation start identical to new ones.
        /// </summary>
        public IirKernelHistory()
        {
            _OutDelay3 = 0f;
            _InDelay1 = 0f;
            _OutDelay2 = 0f;
            _InDelay4 = 0f;
            _OutDelay4 = 0f;
            _InDelay2 = 0f;
            _InDelay3 = 0f;
            _OutDelay1 = 0f;
        }
    }

}
