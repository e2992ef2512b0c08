using Sdk;
using Sdk.Reflection;
namespace Frostbite.Entity {
    /// <summary>
    /// Size 0x30 covers the EntityData header plus fields at 0x20 (In2), 0x24 (Realm) and 0x28
    /// (In1); the last int ends at 0x2C and alignment 8 pads the total to 0x30.
    /// </summary>
    [TypeInfo(Flags: (ushort)0x0063, Size=0x0030, Alignment=8), TypeInternalFlags(0x00E0), NameHash(0x4DE7A6ED), TypeGuid("60a8141e-32ca-0454-b8b8-a98f3cdc36eb"), TypeSignature(0x12A86F2E), ArrayGuid("60a8141e-32ca-0454-b8b8-a98f3cdc36ec"), ArraySignature(0x12A86F2E), ArrayName("BitwiseOrValueEntityData[]")]
    public class BitwiseOrValueEntityData : EntityData {
        private int _In2;
        private Core.Realm _Realm;
        private int _In1;
        /// <summary>
        /// The byte offset and the field index are independent. In2 is stored first at 0x20 but has
        /// index 3, after Realm (1) and In1 (2), so reordering the properties does not change the
        /// index order.
        /// </summary>
        [FieldTypeInfo(0x81E7, 0x20, null), FieldIndex(Index=0x03), NameHash(0xE3B2F94C)]
        public int In2 {
            get {
                return _In2;
            }
            set {
                _In2 = value;
            }
        }

        /// <summary>
        /// Realm uses the same type code, offset 0x20 or 0x24, index 1 and name hash across these
        /// records, so tools see it as one shared field. A change to it has to be made in every
        /// record together.
        /// </summary>
        [FieldTypeInfo(0x810B, 0x24, null), FieldIndex(Index=0x01), NameHash(0x3BFCAC8A)]
        public Core.Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }

        [FieldTypeInfo(0x81E7, 0x28, null), FieldIndex(Index=0x02), NameHash(0x33122104)]
        public int In1 {
            get {
                return _In1;
            }
            set {
                _In1 = value;
            }
        }

        public BitwiseOrValueEntityData() {
        }
    }

    /// <summary>
    /// Both fields fit in the eight bytes after the 0x20 header (Realm at 0x20, InputCount at
    /// 0x24), giving Size 0x28.
    /// </summary>
    [TypeInfo(Flags: (ushort)0x0063, Size=0x0028, Alignment=8), TypeInternalFlagsAttribute(0x00E0), NameHash(0x728D94BE), TypeGuid("272e7256-2c01-0d4e-582c-d1e0895c4403"), TypeSignature(0x21219530), ArrayGuid("272e7256-2c01-0d4e-582c-d1e0895c4404"), ArraySignature(0x21219530), ArrayName("OrEntityData[]")]
    public class OrEntityData : EntityData {
        private Core.Realm _Realm;
        /// <summary>
        /// InputCount starts at 2, so a newly created node has two inputs until the value is
        /// changed; nothing here stops it from being set to 0 or 1.
        /// </summary>
        private uint _InputCount = 2;
        [FieldTypeInfo(0x810B, 0x20, null), FieldIndex(Index=0x01), NameHash(0x3BFCAC8A)]
        public Core.Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }

        /// <summary>
        /// Type code 0x8207 is also used for the uint fields of CompareUintEntityData, which
        /// matches the C# uint type here.
        /// </summary>
        [FieldTypeInfo(0x8207, 0x24, null), FieldIndex(Index=0x02), NameHash(0xD22DAF6E)]
        public uint InputCount {
            get {
                return _InputCount;
            }
            set {
                _InputCount = value;
            }
        }

        public OrEntityData() {
        }
    }

    /// <summary>
    /// The two bools follow Realm as single bytes at 0x24 and 0x25. The record is padded to 0x28
    /// even though it uses only 0x26 bytes.
    /// </summary>
    [TypeInfo(Flags: (ushort)0x0063, Size=0x0028, Alignment=8), TypeInternalFlagsAttribute(0x00E0), NameHash(0x03340AF0), TypeGuid("d6b0ddca-65b4-d3c0-99d5-40d5330c1dcb"), TypeSignature(0x8F6370D0), ArrayGuid("d6b0ddca-65b4-d3c0-99d5-40d5330c1dcc"), ArraySignature(0x8F6370D0), ArrayName("XorEntityData[]")]
    public class XorEntityData : EntityData {
        private Core.Realm _Realm;
        private bool _In2;
        private bool _In1;
        [FieldTypeInfo(0x810B, 0x20, null), FieldIndex(Index=0x01), NameHash(0x3BFCAC8A)]
        public Core.Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }

        /// <summary>
        /// In2 is laid out before In1, but the indices are In1 = 2 and In2 = 3. The tools read by
        /// index, not by offset.
        /// </summary>
        [FieldTypeInfo(0x8147, 0x24, null), FieldIndex(Index=0x03), NameHash(0xE3B2F94C)]
        public bool In2 {
            get {
                return _In2;
            }
            set {
                _In2 = value;
            }
        }

        [FieldTypeInfo(0x8147, 0x25, null), FieldIndex(Index=0x02), NameHash(0x33122104)]
        public bool In1 {
            get {
                return _In1;
            }
            set {
                _In1 = value;
            }
        }

        public XorEntityData() {
        }
    }

    /// <summary>
    /// The four bools fill 0x24 to 0x27 in the order In4, In3, In1, In2, while their indices run
    /// In1 = 2 through In4 = 5. Offsets and indices have to be changed as a pair.
    /// </summary>
    [TypeInfo(Flags: (ushort)0x0063, Size=0x0028, Alignment=8), TypeInternalFlagsAttribute(0x00E0), NameHash(0x039158C7), TypeGuid("169dc37b-473a-c43e-157e-3cfa268f3c4f"), TypeSignature(0x51A25E06), ArrayGuid("169dc37b-473a-c43e-157e-3cfa268f3c50"), ArraySignature(0x51A25E06), ArrayName("Or4EntityData[]")]
    public class Or4EntityData : EntityData {
        private Core.Realm _Realm;
        private bool _In4;
        private bool _In3;
        private bool _In1;
        private bool _In2;
        [FieldTypeInfo(0x810B, 0x20, null), FieldIndex(Index=0x01), NameHash(0x3BFCAC8A)]
        public Core.Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }

        [FieldTypeInfo(0x8147, 0x24, null), FieldIndex(Index=0x05), NameHash(0x79280435)]
        public bool In4 {
            get {
                return _In4;
            }
            set {
                _In4 = value;
            }
        }

        [FieldTypeInfo(0x8147, 0x25, null), FieldIndex(Index=0x04), NameHash(0xC2BF077B)]
        public bool In3 {
            get {
                return _In3;
            }
            set {
                _In3 = value;
            }
        }

        [FieldTypeInfo(0x8147, 0x26, null), FieldIndex(Index=0x02), NameHash(0x33122104)]
        public bool In1 {
            get {
                return _In1;
            }
            set {
                _In1 = value;
            }
        }

        /// <summary>
        /// In2 uses the same name hash as In2 in XorEntityData and BitwiseOrValueEntityData, so a
        /// name hash marks a field name, not a field of one particular type.
        /// </summary>
        [FieldTypeInfo(0x8147, 0x27, null), FieldIndex(Index=0x03), NameHash(0xE3B2F94C)]
        public bool In2 {
            get {
                return _In2;
            }
            set {
                _In2 = value;
            }
        }

        public Or4EntityData() {
        }
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.BuildConfigFilterEntityData, which is built instead
    /// <summary>
    /// Realm is this record's only own field, so its size equals OrEntityData's size of 0x28.
    /// </summary>
    [TypeInfo(Flags: (ushort)0x0063, Size=0x0028, Alignment=8), TypeInternalFlagsAttribute(0x00E0), NameHash(0x9E9E0F31), TypeGuid("389102be-e4e0-c65e-5d37-ddd9b48202b0"), TypeSignature(0x786BD284), ArrayGuid("389102be-e4e0-c65e-5d37-ddd9b48202b1"), ArraySignature(0x786BD284), ArrayName("BuildConfigFilterEntityData[]")]
    public class BuildConfigFilterEntityData : EntityData {
        private Core.Realm _Realm;
        [FieldTypeInfo(0x810B, 0x20, null), FieldIndex(Index=0x01), NameHash(0x3BFCAC8A)]
        public Core.Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }

        public BuildConfigFilterEntityData() {
        }
    }
#endif

    /// <summary>
    /// Abstract base of every Compare record. Its fields take indices 1 to 4 and offsets up to
    /// 0x26, so each derived record starts its own fields at index 5 and offset 0x28.
    /// </summary>
    [TypeInfo(Flags: (ushort)0x0063, Size=0x0028, Alignment=8), TypeInternalFlagsAttribute(0x00E0), NameHash(0xF949AB90), TypeGuid("a59fc55c-e5e9-814d-5598-21d4d7a3e118"), TypeSignature(0x01F2A9CF), ArrayGuid("a59fc55c-e5e9-814d-5598-21d4d7a3e119"), ArraySignature(0x01F2A9CF), ArrayName("CompareEntityBaseData[]")]
    [IsAbstract()]
    public class CompareEntityBaseData : EntityData {
        private Core.Realm _Realm;
        private bool _AlwaysSend;
        private bool _TriggerOnPropertyChange;
        private bool _TriggerOnStart;
        [FieldTypeInfo(0x810B, 0x20, null), FieldIndex(Index=0x01), NameHash(0x3BFCAC8A)]
        public Core.Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }

        /// <summary>
        /// AlwaysSend is stored first among the bools (0x24) yet has the highest index, 4;
        /// TriggerOnPropertyChange (0x25) is index 2 and TriggerOnStart (0x26) is index 3.
        /// </summary>
        [FieldTypeInfo(0x8147, 0x24, null), FieldIndex(Index=0x04), NameHash(0x154F7CE7)]
        public bool AlwaysSend {
            get {
                return _AlwaysSend;
            }
            set {
                _AlwaysSend = value;
            }
        }

        [FieldTypeInfo(0x8147, 0x25, null), FieldIndex(Index=0x02), NameHash(0x9563A01A)]
        public bool TriggerOnPropertyChange {
            get {
                return _TriggerOnPropertyChange;
            }
            set {
                _TriggerOnPropertyChange = value;
            }
        }

        [FieldTypeInfo(0x8147, 0x26, null), FieldIndex(Index=0x03), NameHash(0x63E8116D)]
        public bool TriggerOnStart {
            get {
                return _TriggerOnStart;
            }
            set {
                _TriggerOnStart = value;
            }
        }

        public CompareEntityBaseData() {
        }
    }
    /// <summary>
    /// Bool sits at 0x28 right after the base class, taking index 5; alignment 8 rounds the
    /// one-byte field up to Size 0x30.
    /// </summary>
    [TypeInfo(Flags: (ushort)0x0063, Size=0x0030, Alignment=8), TypeInternalFlagsAttribute(0x00E0), NameHash(0xF29024DF), TypeGuid("ac5c2cc6-a99e-ef31-bc82-82d273eac9e3"), TypeSignature(0xBD91FFB1), ArrayGuid("ac5c2cc6-a99e-ef31-bc82-82d273eac9e4"), ArraySignature(0xBD91FFB1), ArrayName("CompareBoolEntityData[]")]
    public class CompareBoolEntityData : CompareEntityBaseData {
        private bool _Bool;
        [FieldTypeInfo(0x8147, 0x28, null), FieldIndex(Index=0x05), NameHash(0xECE6CD5B)]
        public bool Bool {
            get {
                return _Bool;
            }
            set {
                _Bool = value;
            }
        }

        public CompareBoolEntityData() {
        }
    }

    [TypeInfo(Flags: (ushort)0x0063, Size=0x0030, Alignment=8), TypeInternalFlagsAttribute(0x00E0), NameHash(0xDE00C6BF), TypeGuid("eaa7e6f7-88e6-1d68-9fbb-d6dfb47fc103"), TypeSignature(0xFFC2BEC0), ArrayGuid("eaa7e6f7-88e6-1d68-9fbb-d6dfb47fc104"), ArraySignature(0xFFC2BEC0), ArrayName("CompareIntEntityData[]")]
    public class CompareIntEntityData : CompareEntityBaseData {
        private int _A;
        private int _B;
        [FieldTypeInfo(0x81E7, 0x28, null), FieldIndex(Index=0x05), NameHash(0xC3C9226F)]
        public int A {
            get {
                return _A;
            }
            set {
                _A = value;
            }
        }

        [FieldTypeInfo(0x81E7, 0x2C, null), FieldIndex(Index=0x06), NameHash(0x442FC5E4)]
        public int B {
            get {
                return _B;
            }
            set {
                _B = value;
            }
        }

        public CompareIntEntityData() {
        }
    }

    /// <summary>
    /// The 8-byte A and B sit at 0x28 and 0x30, so Size is 0x38 rather than the 0x30 of the 32-bit
    /// variants.
    /// </summary>
    [TypeInfo(Flags: (ushort)0x0063, Size=0x0038, Alignment=8), TypeInternalFlagsAttribute(0x00E0), NameHash(0x3F65EC3D), TypeGuid("19970dd8-fe28-bfbd-274d-e6840e9a8759"), TypeSignature(0x39AF3A7E), ArrayGuid("19970dd8-fe28-bfbd-274d-e6840e9a875a"), ArraySignature(0x39AF3A7E), ArrayName("CompareInt64EntityData[]")]
    public class CompareInt64EntityData : CompareEntityBaseData {
        private long _A;
        private long _B;
        [FieldTypeInfo(0x8227, 0x28, null), FieldIndex(Index=0x05), NameHash(0xC3C9226F)]
        public long A {
            get {
                return _A;
            }
            set {
                _A = value;
            }
        }

        [FieldTypeInfo(0x8227, 0x30, null), FieldIndex(Index=0x06), NameHash(0x442FC5E4)]
        public long B {
            get {
                return _B;
            }
            set {
                _B = value;
            }
        }

        public CompareInt64EntityData() {
        }
    }

    /// <summary>
    /// Same layout as CompareIntEntityData (0x28 and 0x2C, Size 0x30); only the type code differs.
    /// </summary>
    [TypeInfo(Flags: (ushort)0x0063, Size=0x0030, Alignment=8), TypeInternalFlagsAttribute(0x00E0), NameHash(0xD5281F05), TypeGuid("e0f3478a-7767-9620-2b5e-fc38347cc493"), TypeSignature(0x16D4931D), ArrayGuid("e0f3478a-7767-9620-2b5e-fc38347cc494"), ArraySignature(0x16D4931D), ArrayName("CompareUintEntityData[]")]
    public class CompareUintEntityData : CompareEntityBaseData {
        private uint _A;
        private uint _B;
        [FieldTypeInfo(0x8207, 0x28, null), FieldIndex(Index=0x05), NameHash(0xC3C9226F)]
        public uint A {
            get {
                return _A;
            }
            set {
                _A = value;
            }
        }

        [FieldTypeInfo(0x8207, 0x2C, null), FieldIndex(Index=0x06), NameHash(0x442FC5E4)]
        public uint B {
            get {
                return _B;
            }
            set {
                _B = value;
            }
        }

        public CompareUintEntityData() {
        }
    }

    [TypeInfo(Flags: (ushort)0x0063, Size=0x0038, Alignment=8), TypeInternalFlagsAttribute(0x00E0), NameHash(0xC03C491F), TypeGuid("b156c890-1f56-6d73-9f9d-ac7f691ddf15"), TypeSignature(0x30393046), ArrayGuid("b156c890-1f56-6d73-9f9d-ac7f691ddf16"), ArraySignature(0x30393046), ArrayName("CompareUint64EntityData[]")]
    public class CompareUint64EntityData : CompareEntityBaseData {
        private ulong _A;
        private ulong _B;
        [FieldTypeInfo(0x8247, 0x28, null), FieldIndex(Index=0x05), NameHash(0xC3C9226F)]
        public ulong A {
            get {
                return _A;
            }
            set {
                _A = value;
            }
        }

        [FieldTypeInfo(0x8247, 0x30, null), FieldIndex(Index=0x06), NameHash(0x442FC5E4)]
        public ulong B {
            get {
                return _B;
            }
            set {
                _B = value;
            }
        }

        public CompareUint64EntityData() {
        }
    }

    /// <summary>
    /// Type code 0x8267 marks float here and is reused for Tolerance in the vector comparisons.
    /// </summary>
    [TypeInfo(Flags: (ushort)0x0063, Size=0x0030, Alignment=8), TypeInternalFlagsAttribute(0x00E0), NameHash(0xDCD785C3), TypeGuid("e8252d49-9b2b-88d3-053e-181777f46128"), TypeSignature(0x1BB1F1F1), ArrayGuid("e8252d49-9b2b-88d3-053e-181777f46129"), ArraySignature(0x1BB1F1F1), ArrayName("CompareFloatEntityData[]")]
    public class CompareFloatEntityData : CompareEntityBaseData {
        private float _A;
        private float _B;
        [FieldTypeInfo(0x8267, 0x28, null), FieldIndex(Index=0x05), NameHash(0xC3C9226F)]
        public float A {
            get {
                return _A;
            }
            set {
                _A = value;
            }
        }

        [FieldTypeInfo(0x8267, 0x2C, null), FieldIndex(Index=0x06), NameHash(0x442FC5E4)]
        public float B {
            get {
                return _B;
            }
            set {
                _B = value;
            }
        }

        public CompareFloatEntityData() {
        }
    }

    /// <summary>
    /// Each Vec2 takes 8 bytes, at 0x28 and 0x30; Tolerance follows at 0x38, and the total is
    /// padded to 0x40.
    /// </summary>
    [TypeInfo(Flags: (ushort)0x0063, Size=0x0040, Alignment=8), TypeInternalFlagsAttribute(0x00E0), NameHash(0x58E1892D), TypeGuid("fd3298bb-0026-e6ed-15a9-5f62435ae31a"), TypeSignature(0x0E0D4553), ArrayGuid("fd3298bb-0026-e6ed-15a9-5f62435ae31b"), ArraySignature(0x0E0D4553), ArrayName("CompareVec2EntityData[]")]
    public class CompareVec2EntityData : CompareEntityBaseData {
        /// <summary>
        /// Vector fields start out as new instances rather than null, so a freshly made record can
        /// be read or written without a null check.
        /// </summary>
        private Frostbite.Reflection.Vec2 _ValueA = new Frostbite.Reflection.Vec2();
        private Frostbite.Reflection.Vec2 _ValueB = new Frostbite.Reflection.Vec2();
        private float _Tolerance;
        [FieldTypeInfo(0x8045, 0x28, null), FieldIndex(Index=0x05), NameHash(0x07028E8B)]
        public Frostbite.Reflection.Vec2 ValueA {
            get {
                return _ValueA;
            }
            set {
                _ValueA = value;
            }
        }

        [FieldTypeInfo(0x8045, 0x30, null), FieldIndex(Index=0x06), NameHash(0x1E02673C)]
        public Frostbite.Reflection.Vec2 ValueB {
            get {
                return _ValueB;
            }
            set {
                _ValueB = value;
            }
        }

        [FieldTypeInfo(0x8267, 0x38, null), FieldIndex(Index=0x07), NameHash(0xDC50AA08)]
        public float Tolerance {
            get {
                return _Tolerance;
            }
            set {
                _Tolerance = value;
            }
        }

        public CompareVec2EntityData() {
        }
    }

    /// <summary>
    /// Alignment 16 places each Vec3 on a 16-byte boundary at 0x30 and 0x40, so Tolerance (index 7)
    /// moves before them into the gap at 0x28. Size is 0x50.
    /// </summary>
    [TypeInfo(Flags: (ushort)0x0063, Size=0x0050, Alignment=16), TypeInternalFlagsAttribute(0x00E0), NameHash(0xB6CC3C99), TypeGuid("a45b9551-f33a-82a1-66c5-0aec112ccf68"), TypeSignature(0x594A190A), ArrayGuid("a45b9551-f33a-82a1-66c5-0aec112ccf69"), ArraySignature(0x594A190A), ArrayName("CompareVec3EntityData[]")]
    public class CompareVec3EntityData : CompareEntityBaseData {
        private Frostbite.Reflection.Vec3 _ValueA = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _ValueB = new Frostbite.Reflection.Vec3();
        private float _Tolerance;
        /// <summary>
        /// Tolerance is declared first because its offset is lowest, even though its index, 7, is
        /// the highest in this record.
        /// </summary>
        [FieldTypeInfo(0x8267, 0x28, null), FieldIndex(Index=0x07), NameHash(0xDC50AA08)]
        public float Tolerance {
            get {
                return _Tolerance;
            }
            set {
                _Tolerance = value;
            }
        }

        [FieldTypeInfo(0x8045, 0x30, null), FieldIndex(Index=0x05), NameHash(0x07028E8B)]
        public Frostbite.Reflection.Vec3 ValueA {
            get {
                return _ValueA;
            }
            set {
                _ValueA = value;
            }
        }

        [FieldTypeInfo(0x8045, 0x40, null), FieldIndex(Index=0x06), NameHash(0x1E02673C)]
        public Frostbite.Reflection.Vec3 ValueB {
            get {
                return _ValueB;
            }
            set {
                _ValueB = value;
            }
        }

        public CompareVec3EntityData() {
        }
    }

    /// <summary>
    /// Same layout as CompareVec3EntityData: 16-byte alignment, Tolerance at 0x28, values at 0x30
    /// and 0x40, Size 0x50.
    /// </summary>
    [TypeInfo(Flags: (ushort)0x0063, Size=0x0050, Alignment=16), TypeInternalFlagsAttribute(0x00E0), NameHash(0xDF1A5E3A), TypeGuid("f3c5c5e5-e7ab-d525-40c0-c211360d744f"), TypeSignature(0x6AD2C097), ArrayGuid("f3c5c5e5-e7ab-d525-40c0-c211360d7450"), ArraySignature(0x6AD2C097), ArrayName("CompareVec4EntityData[]")]
    public class CompareVec4EntityData : CompareEntityBaseData {
        private Frostbite.Reflection.Vec4 _ValueA = new Frostbite.Reflection.Vec4();
        private Frostbite.Reflection.Vec4 _ValueB = new Frostbite.Reflection.Vec4();
        private float _Tolerance;
        [FieldTypeInfo(0x8267, 0x28, null), FieldIndex(Index=0x07), NameHash(0xDC50AA08)]
        public float Tolerance {
            get {
                return _Tolerance;
            }
            set {
                _Tolerance = value;
            }
        }

        [FieldTypeInfo(0x8045, 0x30, null), FieldIndex(Index=0x05), NameHash(0x07028E8B)]
        public Frostbite.Reflection.Vec4 ValueA {
            get {
                return _ValueA;
            }
            set {
                _ValueA = value;
            }
        }

        [FieldTypeInfo(0x8045, 0x40, null), FieldIndex(Index=0x06), NameHash(0x1E02673C)]
        public Frostbite.Reflection.Vec4 ValueB {
            get {
                return _ValueB;
            }
            set {
                _ValueB = value;
            }
        }

        public CompareVec4EntityData() {
        }
    }

    /// <summary>
    /// This is the only record here with internal flags 0x0060 instead of 0x00E0, and the only one
    /// whose fields use a type code without the 0x8000 bit (0x00E7).
    /// </summary>
    [TypeInfo(Flags: (ushort)0x0063, Size=0x0038, Alignment=8), TypeInternalFlagsAttribute(0x0060), NameHash(0xD28BF6C3), TypeGuid("7227a117-9ce2-1af2-7027-5339047943d5"), TypeSignature(0xA87B63D1), ArrayGuid("7227a117-9ce2-1af2-7027-5339047943d6"), ArraySignature(0xA87B63D1), ArrayName("CompareStringEntityData[]")]
    public class CompareStringEntityData : CompareEntityBaseData {
        /// <summary>
        /// Unlike the vector fields, the strings start as null. Anything reading A or B has to
        /// handle null as well as empty strings.
        /// </summary>
        private string _A;
        private string _B;
        /// <summary>
        /// The string references take 8 bytes each, at 0x28 and 0x30, giving Size 0x38.
        /// </summary>
        [FieldTypeInfo(0x00E7, 0x28, null), FieldIndex(Index=0x05), NameHash(0xC3C9226F)]
        public string A {
            get {
                return _A;
            }
            set {
                _A = value;
            }
        }

        [FieldTypeInfo(0x00E7, 0x30, null), FieldIndex(Index=0x06), NameHash(0x442FC5E4)]
        public string B {
            get {
                return _B;
            }
            set {
                _B = value;
            }
        }

        public CompareStringEntityData() {
        }
    }
    /// <summary>
    /// LocalPlayerId fields use type code 0x810B, the same code as Realm, and take 4 bytes each at
    /// 0x28 and 0x2C, for Size 0x30.
    /// </summary>
    [TypeInfo(Flags: (ushort)0x0063, Size=0x0030, Alignment=8), TypeInternalFlagsAttribute(0x00E0), NameHash(0x73878397), TypeGuid("bedf312c-ec63-1262-b47c-a474fdcfec02"), TypeSignature(0xB7C8CA48), ArrayGuid("bedf312c-ec63-1262-b47c-a474fdcfec03"), ArraySignature(0xB7C8CA48), ArrayName("CompareLocalPlayerIdEntityData[]")]
    public class CompareLocalPlayerIdEntityData : CompareEntityBaseData {
        private Core.LocalPlayerId _A;
        private Core.LocalPlayerId _B;
        [FieldTypeInfo(0x810B, 0x28, null), FieldIndex(Index=0x05), NameHash(0xC3C9226F)]
        public Core.LocalPlayerId A {
            get {
                return _A;
            }
            set {
                _A = value;
            }
        }

        [FieldTypeInfo(0x810B, 0x2C, null), FieldIndex(Index=0x06), NameHash(0x442FC5E4)]
        public Core.LocalPlayerId B {
            get {
                return _B;
            }
            set {
                _B = value;
            }
        }

        public CompareLocalPlayerIdEntityData() {
        }
    }
}
