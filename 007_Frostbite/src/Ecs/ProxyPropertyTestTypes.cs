/*
 * Declares reflection-described data types: three structs holding plain values, nested structs and
 * PointerRef references, an Asset class with a subclass, and an EcsComponent that embeds those
 * structs. Every member is a private backing field behind a get/set property, so the types hold no
 * logic and all defaults come from inline initializers and parameterless struct constructors. Each
 * type and property carries attributes (FieldIndex, FieldTypeInfo, NameHash, type and array GUIDs
 * and signatures) that give a property's index independently of declaration order. The
 * asset-referencing properties pass typeof one of the asset classes declared here to
 * FieldTypeInfo.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;


namespace Frostbite.Ecs {
    /// <summary>
    /// The parameterless constructor runs only on an explicit new ProxyPropertyTestStruct();
    /// default(ProxyPropertyTestStruct), array elements and unassigned struct fields skip it,
    /// leaving Unit null and A and B zero.
    /// </summary>
    [TypeInfo((ushort)(ushort)69, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(744328134u)]
    [TypeGuid("6e660d75-5423-be6e-057a-76059249d579")]
    [TypeSignature(1157779435u)]
    [ArrayGuid("6e660d75-5423-be6e-057a-76059249d57a")]
    [ArraySignature(1157779435u)]
    [ArrayName("ProxyPropertyTestStruct[]")]
    public struct ProxyPropertyTestStruct {
        /// <summary>
        /// Declaration order differs from FieldIndex order: sorted by index the properties run A
        /// (0), B (1), Unit (2), InnerStruct (3), so index-based code must read the attribute
        /// rather than rely on field position.
        /// </summary>
        private string _Unit;
        private global::Jallara.Ecs.ProxyPropertyTestInnerStruct _InnerStruct;
        private int _A;
        private int _B;
        [FieldIndex(2)][FieldTypeInfo((ushort)(ushort)231, 0u)][NameHash(680241811u)]
        public string Unit { get { return _Unit; } set { _Unit = value; } }
        [FieldIndex(3)][FieldTypeInfo((ushort)(ushort)32837, 8u)][NameHash(1417447821u)]
        public global::Jallara.Ecs.ProxyPropertyTestInnerStruct InnerStruct { get { return _InnerStruct; } set { _InnerStruct = value; } }
        [FieldIndex(0)][FieldTypeInfo((ushort)(ushort)33255, 16u)][NameHash(3284738671u)]
        public int A { get { return _A; } set { _A = value; } }
        [FieldIndex(1)][FieldTypeInfo((ushort)(ushort)33255, 20u)][NameHash(1143981540u)]
        public int B { get { return _B; } set { _B = value; } }

        /// <summary>
        /// Unit starts as "m" here, the same default the component gives its own Unit field.
        /// Because this is a struct, every read of a StructVal property yields a copy.
        /// </summary>
        public ProxyPropertyTestStruct() {
            _A = 0;
            _B = 0;
            _Unit = "m";
            _InnerStruct = new global::Jallara.Ecs.ProxyPropertyTestInnerStruct();
        }
    }

    [TypeInfo((ushort)(ushort)99, (byte)8, (ushort)88)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1270906338u)]
    [TypeGuid("6d140455-06d9-0f7b-254c-1793f6a223d2")]
    [TypeSignature(2197963715u)]
    [ArrayGuid("6d140455-06d9-0f7b-254c-1793f6a223d3")]
    [ArraySignature(2197963715u)]
    [ArrayName("ProxyPropertyTestAsset[]")]
    public class ProxyPropertyTestAsset : Asset {
        /// <summary>
        /// The initializer calls the struct constructor, so StructVal.Unit starts as "m". StructVal
        /// returns a copy, so asset.StructVal.A = 1 does not compile; read the value, change it,
        /// then assign it back through the setter.
        /// </summary>
        private ProxyPropertyTestStruct _StructVal = new ProxyPropertyTestStruct();
        /// <summary>
        /// Each instance starts with its own empty list. The setter stores the caller's list
        /// reference, so later changes to that list show through AssetArrayVal.
        /// </summary>
        private List<PointerRef> _AssetArrayVal = new List<PointerRef>();
        /// <summary>
        /// Both PointerRef fields have no initializer and stay at default(PointerRef) until set.
        /// </summary>
        private PointerRef _NullAssetVal;
        private PointerRef _AssetVal;
        private int _A;
        /// <summary>
        /// NameHash values follow the property name across types: StructVal here and on the
        /// component both carry 2819435965, and A carries 3284738671 in the struct, the asset and
        /// the component, so a hash alone does not identify the owning type.
        /// </summary>
        [FieldIndex(2)][FieldTypeInfo((ushort)(ushort)69, 32u)][NameHash(2819435965u)]
        public ProxyPropertyTestStruct StructVal { get { return _StructVal; } set { _StructVal = value; } }
        [FieldIndex(5)][FieldTypeInfo((ushort)(ushort)99, 56u, typeof(ProxyPropertyTestAsset))][NameHash(2150225633u)]
        public PointerRef NullAssetVal { get { return _NullAssetVal; } set { _NullAssetVal = value; } }
        [FieldIndex(4)][FieldTypeInfo((ushort)(ushort)137, 64u, typeof(ProxyPropertyTestAsset))][NameHash(1881520344u)]
        public List<PointerRef> AssetArrayVal { get { return _AssetArrayVal; } set { _AssetArrayVal = value; } }
        [FieldIndex(3)][FieldTypeInfo((ushort)(ushort)99, 72u, typeof(ProxyPropertyTestAsset))][NameHash(808258337u)]
        public PointerRef AssetVal { get { return _AssetVal; } set { _AssetVal = value; } }
        [FieldIndex(1)][FieldTypeInfo((ushort)(ushort)33255, 80u)][NameHash(3284738671u)]
        public int A { get { return _A; } set { _A = value; } }
    }

    [TypeInfo((ushort)(ushort)99, (byte)8, (ushort)96)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1372846627u)]
    [TypeGuid("10ab35d0-8d0b-bfdb-72cc-559f500bf42e")]
    [TypeSignature(1933968033u)]
    [ArrayGuid("10ab35d0-8d0b-bfdb-72cc-559f500bf42f")]
    [ArraySignature(1933968033u)]
    [ArrayName("ProxyPropertyTestDerivedAsset[]")]
    public class ProxyPropertyTestDerivedAsset : ProxyPropertyTestAsset {
        /// <summary>
        /// DerivedA takes FieldIndex 6, above every index the base class uses (1 to 5), so the
        /// inherited properties keep their indices on derived instances.
        /// </summary>
        private int _DerivedA;
        [FieldIndex(6)][FieldTypeInfo((ushort)(ushort)33255, 88u)][NameHash(3451419613u)]
        public int DerivedA { get { return _DerivedA; } set { _DerivedA = value; } }
    }

    [TypeInfo((ushort)(ushort)69, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(2199661546u)]
    [TypeGuid("c60a7a35-c627-8201-85fe-8872694b2c53")]
    [TypeSignature(3703350115u)]
    [ArrayGuid("c60a7a35-c627-8201-85fe-8872694b2c54")]
    [ArraySignature(3703350115u)]
    [ArrayName("ProxyPropertyTestInnerStructWithAsset[]")]
    public struct ProxyPropertyTestInnerStructWithAsset {
        /// <summary>
        /// The same three names and NameHash values appear on ProxyPropertyTestAsset and
        /// ProxyPropertyTestStructWithAsset, each again passing typeof(ProxyPropertyTestAsset).
        /// </summary>
        private PointerRef _NullAssetVal;
        private PointerRef _AssetVal;
        private List<PointerRef> _AssetArrayVal;
        [FieldIndex(2)][FieldTypeInfo((ushort)(ushort)99, 0u, typeof(ProxyPropertyTestAsset))][NameHash(2150225633u)]
        public PointerRef NullAssetVal { get { return _NullAssetVal; } set { _NullAssetVal = value; } }
        [FieldIndex(0)][FieldTypeInfo((ushort)(ushort)99, 8u, typeof(ProxyPropertyTestAsset))][NameHash(808258337u)]
        public PointerRef AssetVal { get { return _AssetVal; } set { _AssetVal = value; } }
        [FieldIndex(1)][FieldTypeInfo((ushort)(ushort)137, 16u, typeof(ProxyPropertyTestAsset))][NameHash(1881520344u)]
        public List<PointerRef> AssetArrayVal { get { return _AssetArrayVal; } set { _AssetArrayVal = value; } }

        /// <summary>
        /// The constructor gives each instance a fresh list, but copying the struct afterwards
        /// copies only the list reference: copy.AssetArrayVal.Add(x) is then visible through the
        /// original, while reassigning copy.AssetVal is not.
        /// </summary>
        public ProxyPropertyTestInnerStructWithAsset() {
            _NullAssetVal = default(PointerRef);
            _AssetVal = default(PointerRef);
            _AssetArrayVal = new List<PointerRef>();
        }
    }

    [TypeInfo((ushort)(ushort)69, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(2082955959u)]
    [TypeGuid("de506cf3-42aa-f02d-6752-1a7a391d7d17")]
    [TypeSignature(2179051651u)]
    [ArrayGuid("de506cf3-42aa-f02d-6752-1a7a391d7d18")]
    [ArraySignature(2179051651u)]
    [ArrayName("ProxyPropertyTestStructWithAsset[]")]
    public struct ProxyPropertyTestStructWithAsset {
        /// <summary>
        /// The outer struct and its InnerStruct each own a separate list, so an entry added to one
        /// AssetArrayVal does not appear in the other.
        /// </summary>
        private ProxyPropertyTestInnerStructWithAsset _InnerStruct;
        private PointerRef _AssetVal;
        private List<PointerRef> _AssetArrayVal;
        private PointerRef _NullAssetVal;
        [FieldIndex(3)][FieldTypeInfo((ushort)(ushort)69, 0u)][NameHash(1417447821u)]
        public ProxyPropertyTestInnerStructWithAsset InnerStruct { get { return _InnerStruct; } set { _InnerStruct = value; } }
        [FieldIndex(0)][FieldTypeInfo((ushort)(ushort)99, 24u, typeof(ProxyPropertyTestAsset))][NameHash(808258337u)]
        public PointerRef AssetVal { get { return _AssetVal; } set { _AssetVal = value; } }
        [FieldIndex(1)][FieldTypeInfo((ushort)(ushort)137, 32u, typeof(ProxyPropertyTestAsset))][NameHash(1881520344u)]
        public List<PointerRef> AssetArrayVal { get { return _AssetArrayVal; } set { _AssetArrayVal = value; } }
        [FieldIndex(2)][FieldTypeInfo((ushort)(ushort)99, 40u, typeof(ProxyPropertyTestAsset))][NameHash(2150225633u)]
        public PointerRef NullAssetVal { get { return _NullAssetVal; } set { _NullAssetVal = value; } }

        /// <summary>
        /// Creating InnerStruct with new runs its constructor, which allocates the inner list;
        /// without it, InnerStruct.AssetArrayVal would be null.
        /// </summary>
        public ProxyPropertyTestStructWithAsset() {
            _AssetVal = default(PointerRef);
            _NullAssetVal = default(PointerRef);
            _InnerStruct = new ProxyPropertyTestInnerStructWithAsset();
            _AssetArrayVal = new List<PointerRef>();
        }
    }

    [TypeInfo((ushort)(ushort)32837, (byte)4, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(4113819770u)]
    [TypeGuid("da422f5c-3c1a-b640-636d-6f37c3bc288b")]
    [TypeSignature(4231531703u)]
    [ArrayGuid("da422f5c-3c1a-b640-636d-6f37c3bc288c")]
    [ArraySignature(4231531703u)]
    [ArrayName("ProxyPropertyTestPosStruct[]")]
    public struct ProxyPropertyTestPosStruct {
        /// <summary>
        /// Pos and Offset share NameHash values with the component's top-level Pos and Offset, so
        /// the two pairs are told apart only by the type that owns them.
        /// </summary>
        private Vec2 _Pos;
        private Vec2 _Offset;
        [FieldIndex(0)][FieldTypeInfo((ushort)(ushort)32837, 0u)][NameHash(956836214u)]
        public Vec2 Pos { get { return _Pos; } set { _Pos = value; } }
        [FieldIndex(1)][FieldTypeInfo((ushort)(ushort)32837, 8u)][NameHash(3213121531u)]
        public Vec2 Offset { get { return _Offset; } set { _Offset = value; } }

        /// <summary>
        /// Both Vec2 values are created with new, the same way the component initializes its own
        /// Pos and Offset.
        /// </summary>
        public ProxyPropertyTestPosStruct() {
            _Pos = new Vec2();
            _Offset = new Vec2();
        }
    }

    [TypeInfo((ushort)(ushort)99, (byte)16, (ushort)304)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1399121967u)]
    [TypeGuid("d256aaf9-1c94-2b83-2f70-d4f30b73c7fc")]
    [TypeSignature(1486724039u)]
    [ArrayGuid("d256aaf9-1c94-2b83-2f70-d4f30b73c7fd")]
    [ArraySignature(1486724039u)]
    [ArrayName("ProxyPropertyTestComponent[]")]
    public class ProxyPropertyTestComponent : EcsComponent {
        /// <summary>
        /// Struct-typed fields are built with their constructors, so StructVal.Unit,
        /// StructWithAssetVal's two lists and the top-level Unit all start initialized rather than
        /// null.
        /// </summary>
        private ProxyPropertyTestStructWithAsset _StructWithAssetVal = new ProxyPropertyTestStructWithAsset();
        private ProxyPropertyTestStruct _StructVal = new ProxyPropertyTestStruct();
        private LinearTransform _Transform = new LinearTransform();
        private EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();
        /// <summary>
        /// This "m" default matches the one in the ProxyPropertyTestStruct constructor; changing
        /// one does not change the other.
        /// </summary>
        private string _Unit = "m";
        private List<PointerRef> _AssetArrayVal = new List<PointerRef>();
        private List<int> _IntArray = new List<int>();
        /// <summary>
        /// The four PointerRef fields have no initializer and stay at default(PointerRef) until
        /// assigned.
        /// </summary>
        private PointerRef _DerivedAssetVal1;
        private PointerRef _NullAssetVal;
        private PointerRef _AssetVal;
        private PointerRef _DerivedAssetVal2;
        private ProxyPropertyTestPosStruct _PosStruct = new ProxyPropertyTestPosStruct();
        private Vec2 _Pos = new Vec2();
        private Vec2 _Offset = new Vec2();
        private int _B;
        private int _A;
        private int _C;
        private float _Z;
        /// <summary>
        /// The 18 properties use FieldIndex 0 through 17, each once, in an order unrelated to
        /// declaration: C is 0, A 1, B 2, while ExtendableStoragePrototype, declared fourth among
        /// the fields, is 17.
        /// </summary>
        [FieldIndex(0)][FieldTypeInfo((ushort)(ushort)33255, 24u)][NameHash(2824152039u)]
        public int C { get { return _C; } set { _C = value; } }
        [FieldIndex(9)][FieldTypeInfo((ushort)(ushort)69, 32u)][NameHash(3419947345u)]
        public ProxyPropertyTestStructWithAsset StructWithAssetVal { get { return _StructWithAssetVal; } set { _StructWithAssetVal = value; } }
        [FieldIndex(11)][FieldTypeInfo((ushort)(ushort)69, 80u)][NameHash(2819435965u)]
        public ProxyPropertyTestStruct StructVal { get { return _StructVal; } set { _StructVal = value; } }
        [FieldIndex(15)][FieldTypeInfo((ushort)(ushort)32837, 112u)][NameHash(4260651134u)]
        public LinearTransform Transform { get { return _Transform; } set { _Transform = value; } }
        [FieldIndex(17)][FieldTypeInfo((ushort)(ushort)69, 176u)][NameHash(3609929763u)]
        public EcsPropertyBagEdit ExtendableStoragePrototype { get { return _ExtendableStoragePrototype; } set { _ExtendableStoragePrototype = value; } }
        [FieldIndex(10)][FieldTypeInfo((ushort)(ushort)231, 192u)][NameHash(680241811u)]
        public string Unit { get { return _Unit; } set { _Unit = value; } }
        [FieldIndex(7)][FieldTypeInfo((ushort)(ushort)137, 216u, typeof(ProxyPropertyTestAsset))][NameHash(1881520344u)]
        public List<PointerRef> AssetArrayVal { get { return _AssetArrayVal; } set { _AssetArrayVal = value; } }
        [FieldIndex(3)][FieldTypeInfo((ushort)(ushort)137, 224u)][NameHash(4193153387u)]
        public List<int> IntArray { get { return _IntArray; } set { _IntArray = value; } }
        /// <summary>
        /// DerivedAssetVal1 passes typeof(ProxyPropertyTestAsset), the same type as AssetVal, even
        /// though its name points at the derived asset.
        /// </summary>
        [FieldIndex(5)][FieldTypeInfo((ushort)(ushort)99, 200u, typeof(ProxyPropertyTestAsset))][NameHash(564942301u)]
        public PointerRef DerivedAssetVal1 { get { return _DerivedAssetVal1; } set { _DerivedAssetVal1 = value; } }
        [FieldIndex(8)][FieldTypeInfo((ushort)(ushort)99, 208u, typeof(ProxyPropertyTestAsset))][NameHash(2150225633u)]
        public PointerRef NullAssetVal { get { return _NullAssetVal; } set { _NullAssetVal = value; } }
        [FieldIndex(4)][FieldTypeInfo((ushort)(ushort)99, 232u, typeof(ProxyPropertyTestAsset))][NameHash(808258337u)]
        public PointerRef AssetVal { get { return _AssetVal; } set { _AssetVal = value; } }
        /// <summary>
        /// This is the only property in the document that passes
        /// typeof(ProxyPropertyTestDerivedAsset) to FieldTypeInfo; every other PointerRef property
        /// passes the base asset class.
        /// </summary>
        [FieldIndex(6)][FieldTypeInfo((ushort)(ushort)99, 240u, typeof(ProxyPropertyTestDerivedAsset))][NameHash(3023032842u)]
        public PointerRef DerivedAssetVal2 { get { return _DerivedAssetVal2; } set { _DerivedAssetVal2 = value; } }
        [FieldIndex(16)][FieldTypeInfo((ushort)(ushort)32837, 248u)][NameHash(3536951295u)]
        public ProxyPropertyTestPosStruct PosStruct { get { return _PosStruct; } set { _PosStruct = value; } }
        /// <summary>
        /// Pos and Offset exist twice on the component, once here and once inside PosStruct, with
        /// equal NameHash values; setting one pair leaves the other unchanged.
        /// </summary>
        [FieldIndex(12)][FieldTypeInfo((ushort)(ushort)32837, 264u)][NameHash(956836214u)]
        public Vec2 Pos { get { return _Pos; } set { _Pos = value; } }
        [FieldIndex(13)][FieldTypeInfo((ushort)(ushort)32837, 272u)][NameHash(3213121531u)]
        public Vec2 Offset { get { return _Offset; } set { _Offset = value; } }
        [FieldIndex(2)][FieldTypeInfo((ushort)(ushort)33255, 280u)][NameHash(1143981540u)]
        public int B { get { return _B; } set { _B = value; } }
        [FieldIndex(1)][FieldTypeInfo((ushort)(ushort)33255, 284u)][NameHash(3284738671u)]
        public int A { get { return _A; } set { _A = value; } }
        /// <summary>
        /// Z is the only float property in the document; its FieldTypeInfo type number, 33383,
        /// differs from the 33255 used by every int property.
        /// </summary>
        [FieldIndex(14)][FieldTypeInfo((ushort)(ushort)33383, 288u)][NameHash(2627930320u)]
        public float Z { get { return _Z; } set { _Z = value; } }
    }
}
