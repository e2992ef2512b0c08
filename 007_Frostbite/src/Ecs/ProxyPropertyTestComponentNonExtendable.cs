/*
 * Declares a smaller reflected ECS component with five public properties, each a plain get and set
 * over one private field. FieldIndex values 0 to 4 are each used once. The properties are declared
 * in ascending order of the second FieldTypeInfo value (24, 32, 56, 64, 68) rather than by index.
 */
using System.Collections.Generic;

namespace Frostbite.Ecs
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(2670467616u)]
    [Sdk.Reflection.TypeGuidAttribute("225ba987-7dee-36bf-d541-96ac58ae51cd")]
    [Sdk.Reflection.TypeSignatureAttribute(2269751075u)]
    [Sdk.Reflection.ArrayGuidAttribute("225ba987-7dee-36bf-d541-96ac58ae51ce")]
    [Sdk.Reflection.ArraySignatureAttribute(2269751075u)]
    [Sdk.Reflection.ArrayNameAttribute("ProxyPropertyTestComponentNonExtendable[]")]
    public class ProxyPropertyTestComponentNonExtendable : EcsComponent
    {
        private int _C;
        private ProxyPropertyTestStruct _StructVal = new ProxyPropertyTestStruct();
        /// <summary>
        /// IntArray starts as an empty list, not null. Its setter keeps the caller's list object,
        /// so later changes to that list show through the property.
        /// </summary>
        private List<int> _IntArray = new List<int>();
        private int _A;
        private int _B;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 24u, null)]
        [Sdk.Reflection.NameHashAttribute(2824152039u)]
        public int C
        {
            get { return _C; }
            set { _C = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(2819435965u)]
        public ProxyPropertyTestStruct StructVal
        {
            get { return _StructVal; }
            set { _StructVal = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(4193153387u)]
        public List<int> IntArray
        {
            get { return _IntArray; }
            set { _IntArray = value; }
        }

        /// <summary>
        /// A comes after IntArray and before B, matching second FieldTypeInfo values 64 and 68,
        /// even though its FieldIndex 1 precedes IntArray's 3.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(3284738671u)]
        public int A
        {
            get { return _A; }
            set { _A = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 68u, null)]
        [Sdk.Reflection.NameHashAttribute(1143981540u)]
        public int B
        {
            get { return _B; }
            set { _B = value; }
        }
    }
}
