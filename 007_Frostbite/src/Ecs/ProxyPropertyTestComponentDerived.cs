/*
 * Declares a reflected ECS component whose nineteen public properties each wrap one private field
 * with a plain get and set, so a get returns exactly what the last set stored. Each property
 * carries FieldIndex, FieldTypeInfo and NameHash attributes. FieldIndex runs from 0 to 18 with
 * each value used once, while the properties are declared in ascending order of the second
 * FieldTypeInfo value. Every field except the int, float and PointerRef ones starts from new or a
 * literal.
 */
using System.Collections.Generic;

namespace Frostbite.Ecs
{
    /// <summary>
    /// The type's third TypeInfo value, 320, is larger than the largest second FieldTypeInfo value
    /// among its properties, which is 304 on D.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 320)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(1591960978u)]
    [Sdk.Reflection.TypeGuidAttribute("22528b03-06ec-dd37-8a8a-61a86e810058")]
    [Sdk.Reflection.TypeSignatureAttribute(80374292u)]
    [Sdk.Reflection.ArrayGuidAttribute("22528b03-06ec-dd37-8a8a-61a86e810059")]
    [Sdk.Reflection.ArraySignatureAttribute(80374292u)]
    [Sdk.Reflection.ArrayNameAttribute("ProxyPropertyTestComponentDerived[]")]
    public class ProxyPropertyTestComponentDerived : EcsComponent
    {
        /// <summary>
        /// Backing fields follow the same order as their properties, which is ascending second
        /// FieldTypeInfo value rather than FieldIndex.
        /// </summary>
        private int _C;
        private ProxyPropertyTestStructWithAsset _StructWithAssetVal = new ProxyPropertyTestStructWithAsset();
        private ProxyPropertyTestStruct _StructVal = new ProxyPropertyTestStruct();
        private Frostbite.Reflection.LinearTransform _Transform = new Frostbite.Reflection.LinearTransform();
        private EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();
        /// <summary>
        /// Unit is the only field with a non-empty literal default, so a new component reports "m"
        /// until it is set; the setter accepts null.
        /// </summary>
        private string _Unit = "m";
        /// <summary>
        /// The PointerRef fields DerivedAssetVal1, NullAssetVal, AssetVal and DerivedAssetVal2 have
        /// no initializer, so they hold the default of Sdk.Ebx.PointerRef until assigned.
        /// </summary>
        private Sdk.Ebx.PointerRef _DerivedAssetVal1;
        private Sdk.Ebx.PointerRef _NullAssetVal;
        /// <summary>
        /// Both lists start empty rather than null. Their setters keep the caller's list object
        /// itself, so later changes to that list show through the property.
        /// </summary>
        private List<Sdk.Ebx.PointerRef> _AssetArrayVal = new List<Sdk.Ebx.PointerRef>();
        private List<int> _IntArray = new List<int>();
        private Sdk.Ebx.PointerRef _AssetVal;
        private Sdk.Ebx.PointerRef _DerivedAssetVal2;
        private ProxyPropertyTestPosStruct _PosStruct = new ProxyPropertyTestPosStruct();
        private Frostbite.Reflection.Vec2 _Pos = new Frostbite.Reflection.Vec2();
        private Frostbite.Reflection.Vec2 _Offset = new Frostbite.Reflection.Vec2();
        private int _B;
        private int _A;
        private float _Z;
        private int _D;

        /// <summary>
        /// C, A, B and IntArray reuse the NameHash and FieldIndex of the same-named properties in
        /// ProxyPropertyTestComponentNonExtendable.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 24u, null)]
        [Sdk.Reflection.NameHashAttribute(2824152039u)]
        public int C
        {
            get { return _C; }
            set { _C = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(3419947345u)]
        public ProxyPropertyTestStructWithAsset StructWithAssetVal
        {
            get { return _StructWithAssetVal; }
            set { _StructWithAssetVal = value; }
        }

        /// <summary>
        /// StructVal has the same NameHash as in ProxyPropertyTestComponentNonExtendable, but
        /// FieldIndex 11 here and 4 there. Matching the two types by index would therefore pair
        /// different properties.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 80u, null)]
        [Sdk.Reflection.NameHashAttribute(2819435965u)]
        public ProxyPropertyTestStruct StructVal
        {
            get { return _StructVal; }
            set { _StructVal = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 112u, null)]
        [Sdk.Reflection.NameHashAttribute(4260651134u)]
        public Frostbite.Reflection.LinearTransform Transform
        {
            get { return _Transform; }
            set { _Transform = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 176u, null)]
        [Sdk.Reflection.NameHashAttribute(3609929763u)]
        public EcsPropertyBagEdit ExtendableStoragePrototype
        {
            get { return _ExtendableStoragePrototype; }
            set { _ExtendableStoragePrototype = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 192u, null)]
        [Sdk.Reflection.NameHashAttribute(680241811u)]
        public string Unit
        {
            get { return _Unit; }
            set { _Unit = value; }
        }

        /// <summary>
        /// DerivedAssetVal1, NullAssetVal, AssetArrayVal and AssetVal pass ProxyPropertyTestAsset
        /// as the third FieldTypeInfo argument, while DerivedAssetVal2 passes
        /// ProxyPropertyTestDerivedAsset.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 200u, typeof(ProxyPropertyTestAsset))]
        [Sdk.Reflection.NameHashAttribute(564942301u)]
        public Sdk.Ebx.PointerRef DerivedAssetVal1
        {
            get { return _DerivedAssetVal1; }
            set { _DerivedAssetVal1 = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 208u, typeof(ProxyPropertyTestAsset))]
        [Sdk.Reflection.NameHashAttribute(2150225633u)]
        public Sdk.Ebx.PointerRef NullAssetVal
        {
            get { return _NullAssetVal; }
            set { _NullAssetVal = value; }
        }

        /// <summary>
        /// AssetArrayVal shares the first FieldTypeInfo value 137 with IntArray, the other List
        /// property, while the single PointerRef properties use 99.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 216u, typeof(ProxyPropertyTestAsset))]
        [Sdk.Reflection.NameHashAttribute(1881520344u)]
        public List<Sdk.Ebx.PointerRef> AssetArrayVal
        {
            get { return _AssetArrayVal; }
            set { _AssetArrayVal = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 224u, null)]
        [Sdk.Reflection.NameHashAttribute(4193153387u)]
        public List<int> IntArray
        {
            get { return _IntArray; }
            set { _IntArray = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 232u, typeof(ProxyPropertyTestAsset))]
        [Sdk.Reflection.NameHashAttribute(808258337u)]
        public Sdk.Ebx.PointerRef AssetVal
        {
            get { return _AssetVal; }
            set { _AssetVal = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 240u, typeof(ProxyPropertyTestDerivedAsset))]
        [Sdk.Reflection.NameHashAttribute(3023032842u)]
        public Sdk.Ebx.PointerRef DerivedAssetVal2
        {
            get { return _DerivedAssetVal2; }
            set { _DerivedAssetVal2 = value; }
        }

        /// <summary>
        /// PosStruct, Pos, Offset and Transform use first FieldTypeInfo value 32837, whereas
        /// StructWithAssetVal, StructVal and ExtendableStoragePrototype use 69.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 248u, null)]
        [Sdk.Reflection.NameHashAttribute(3536951295u)]
        public ProxyPropertyTestPosStruct PosStruct
        {
            get { return _PosStruct; }
            set { _PosStruct = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 264u, null)]
        [Sdk.Reflection.NameHashAttribute(956836214u)]
        public Frostbite.Reflection.Vec2 Pos
        {
            get { return _Pos; }
            set { _Pos = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 272u, null)]
        [Sdk.Reflection.NameHashAttribute(3213121531u)]
        public Frostbite.Reflection.Vec2 Offset
        {
            get { return _Offset; }
            set { _Offset = value; }
        }

        /// <summary>
        /// B is declared before A, with second FieldTypeInfo values 280 and 284, yet FieldIndex
        /// puts A at 1 before B at 2.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 280u, null)]
        [Sdk.Reflection.NameHashAttribute(1143981540u)]
        public int B
        {
            get { return _B; }
            set { _B = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 284u, null)]
        [Sdk.Reflection.NameHashAttribute(3284738671u)]
        public int A
        {
            get { return _A; }
            set { _A = value; }
        }

        /// <summary>
        /// Z is the only float, with first FieldTypeInfo value 33383 against 33255 for the int
        /// properties C, B, A and D.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 288u, null)]
        [Sdk.Reflection.NameHashAttribute(2627930320u)]
        public float Z
        {
            get { return _Z; }
            set { _Z = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 304u, null)]
        [Sdk.Reflection.NameHashAttribute(2988081882u)]
        public int D
        {
            get { return _D; }
            set { _D = value; }
        }
    }
}
