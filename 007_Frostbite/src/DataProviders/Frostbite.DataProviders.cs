/*
 * Declares data classes for provider nodes: two providers that name a variable by string and hash,
 * and a family of Vector3Provider subtypes. No class computes anything. Each stores settable
 * values and carries attributes giving its name hash, type GUID, signature and array form, plus an
 * index and type info for each field. Composite nodes hold PointerRef links declared against
 * BoolProvider, FloatProvider, TransformProvider, EntityProvider, DataProviderAsset or
 * Vector3Provider, so instances link into graphs of providers. Every property is a plain
 * pass-through to its backing field.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders {
    /// <summary>
    /// Type-level identity attributes. TypeSignature and ArraySignature hold the same value here,
    /// as they do in every class of this file. ArrayName is the class name with [] appended. None
    /// of these values is derived from the fields, so changing the fields does not update them.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1379710775U), TypeGuid("13e984d2-4371-936e-968e-69e0180efd4d"), TypeSignature(568868287U)]
    [ArrayGuid("13e984d2-4371-936e-968e-69e0180efd4e"), ArraySignature(568868287U), ArrayName("TransformProvider_Variable[]")]
    public class TransformProvider_Variable : TransformProvider {
        /// <summary>
        /// Backing fields start as null and 0. The properties store whatever is assigned, and
        /// nothing here ties VariableHash to the Variable string.
        /// </summary>
        private string _Variable;
        private uint _VariableHash;

        /// <summary>
        /// NameHash values repeat wherever a field name repeats in this file: Variable and
        /// VariableHash carry the same hashes in DataContainerProvider_Variable, and so do
        /// Transform, A, B and Vector across their classes. A field's hash therefore follows its
        /// name rather than its owning class.
        /// </summary>
        [NameHash(1364393732U)]
        [FieldIndex(0)]
        [FieldTypeInfo(231, 24, null)]
        public string Variable { get { return _Variable; } set { _Variable = value; } }
        
        [NameHash(1605672908U)]
        [FieldIndex(1)]
        [FieldTypeInfo(33287, 32, null)]
        public uint VariableHash { get { return _VariableHash; } set { _VariableHash = value; } }
    }

    /// <summary>
    /// Same two fields as TransformProvider_Variable, but derived from DataContainerProvider. Its
    /// FieldIndex values start at 1 rather than 0, so no field declared in this class takes index
    /// 0.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3049356860U), TypeGuid("b0165afa-7e96-d5ef-899a-53741fd3b7a5"), TypeSignature(4133249451U)]
    [ArrayGuid("b0165afa-7e96-d5ef-899a-53741fd3b7a6"), ArraySignature(4133249451U), ArrayName("DataContainerProvider_Variable[]")]
    public class DataContainerProvider_Variable : DataContainerProvider {
        private string _Variable;
        private uint _VariableHash;

        [NameHash(1364393732U)]
        [FieldIndex(1)]
        [FieldTypeInfo(231, 32, null)]
        public string Variable { get { return _Variable; } set { _Variable = value; } }
        
        [NameHash(1605672908U)]
        [FieldIndex(2)]
        [FieldTypeInfo(33287, 40, null)]
        public uint VariableHash { get { return _VariableHash; } set { _VariableHash = value; } }
    }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(1504589636U), TypeGuid("a7547e7f-bdf7-c16d-8445-55cd3df9a46a"), TypeSignature(1538983512U)]
    [ArrayGuid("a7547e7f-bdf7-c16d-8445-55cd3df9a46b"), ArraySignature(1538983512U), ArrayName("Vector3Provider_FromAsset[]")]
    public class Vector3Provider_FromAsset : Vector3Provider {
        /// <summary>
        /// A single reference declared against DataProviderAsset. Like the other PointerRef backing
        /// fields in this file, it has no initializer.
        /// </summary>
        private PointerRef _Asset;

        [NameHash(1826907089U)]
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(DataProviderAsset))]
        public PointerRef Asset { get { return _Asset; } set { _Asset = value; } }
    }

    /// <summary>
    /// Holds one Data reference declared against DataProviderGraphEditorData and no other state.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(4272690609U), TypeGuid("98530b30-d4ff-e89d-8b12-d2a4b9d94a28"), TypeSignature(552800177U)]
    [ArrayGuid("98530b30-d4ff-e89d-8b12-d2a4b9d94a29"), ArraySignature(552800177U), ArrayName("Vector3Provider_GraphEditor[]")]
    public class Vector3Provider_GraphEditor : Vector3Provider {
        private PointerRef _Data;

        [NameHash(3646111475U)]
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(DataProviderGraphEditorData))]
        public PointerRef Data { get { return _Data; } set { _Data = value; } }
    }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(889994766U), TypeGuid("a6097277-445e-eb35-e92d-7335376f5d74"), TypeSignature(330521608U)]
    [ArrayGuid("a6097277-445e-eb35-e92d-7335376f5d75"), ArraySignature(330521608U), ArrayName("Vector3Provider_GetGameStateVector3[]")]
    public class Vector3Provider_GetGameStateVector3 : Vector3Provider {
        /// <summary>
        /// The backing field is declared after this property and initialized with a new AntRef. A
        /// fresh instance therefore already holds an AntRef object here, instead of a default
        /// value.
        /// </summary>
        [NameHash(1213947876U)]
        [FieldIndex(0)]
        [FieldTypeInfo(69, 24, null)]
        public Frostbite.AnimationBase.AntRef GameStateVector { get { return _GameStateVector; } set { _GameStateVector = value; } }
        private Frostbite.AnimationBase.AntRef _GameStateVector = new Frostbite.AnimationBase.AntRef();
    }

    /// <summary>
    /// This is the only type in this file whose TypeInfo second value is 16 and whose
    /// TypeInternalFlags is 224; the others use 8 and 96. These values are written by hand and are
    /// not computed from the Vec3 field.
    /// </summary>
    [TypeInfo(99, 16, 48)]
    [TypeInternalFlags(224)]
    [NameHash(3523413070U), TypeGuid("5346555f-837c-7543-b81d-ce68ca4eb8fa"), TypeSignature(2556655606U)]
    [ArrayGuid("5346555f-837c-7543-b81d-ce68ca4eb8fb"), ArraySignature(2556655606U), ArrayName("Vector3Provider_Constant[]")]
    public class Vector3Provider_Constant : Vector3Provider {
        [NameHash(2365692963U)]
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 32, null)]
        public Vec3 Constant { get { return _Constant; } set { _Constant = value; } }
        /// <summary>
        /// Starts as new Vec3(). Reading Constant before any assignment returns that initial
        /// vector.
        /// </summary>
        private Vec3 _Constant = new Vec3();
    }

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3507227321U), TypeGuid("52c970fe-9e9a-cc0c-a518-224cad4e7bf7"), TypeSignature(2758369163U)]
    [ArrayGuid("52c970fe-9e9a-cc0c-a518-224cad4e7bf8"), ArraySignature(2758369163U), ArrayName("Vector3Provider_If[]")]
    public class Vector3Provider_If : Vector3Provider {
        private PointerRef _Condition;
        private PointerRef _IfTrue;
        private PointerRef _IfFalse;

        /// <summary>
        /// Condition is declared first but carries FieldIndex 2, after IfTrue (0) and IfFalse (1).
        /// The position recorded for each field is its FieldIndex value, which does not follow
        /// declaration order here. Editing an index changes the recorded position even if the
        /// source order stays the same.
        /// </summary>
        [NameHash(1287583259U)]
        [FieldIndex(2)]
        [FieldTypeInfo(99, 24, typeof(BoolProvider))]
        public PointerRef Condition { get { return _Condition; } set { _Condition = value; } }
        
        /// <summary>
        /// Both branches are declared against Vector3Provider, while Condition points at a
        /// BoolProvider.
        /// </summary>
        [NameHash(250980048U)]
        [FieldIndex(0)]
        [FieldTypeInfo(99, 32, typeof(Vector3Provider))]
        public PointerRef IfTrue { get { return _IfTrue; } set { _IfTrue = value; } }
        
        [NameHash(3838383130U)]
        [FieldIndex(1)]
        [FieldTypeInfo(99, 40, typeof(Vector3Provider))]
        public PointerRef IfFalse { get { return _IfFalse; } set { _IfFalse = value; } }
    }

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(798761776U), TypeGuid("301e86b2-070c-72a5-e940-c82f6392134b"), TypeSignature(3310679472U)]
    [ArrayGuid("301e86b2-070c-72a5-e940-c82f6392134c"), ArraySignature(3310679472U), ArrayName("Vector3Provider_FromComponents[]")]
    public class Vector3Provider_FromComponents : Vector3Provider {
        private PointerRef _Z;
        private PointerRef _X;
        private PointerRef _Y;

        /// <summary>
        /// This class follows the same pattern as Vector3Provider_If. Z is declared first with
        /// index 2, X has 0 and Y has 1, so the indexed order is X, Y, Z. Each component is a
        /// separate FloatProvider reference.
        /// </summary>
        [NameHash(2627930320U)]
        [FieldIndex(2)]
        [FieldTypeInfo(99, 24, typeof(FloatProvider))]
        public PointerRef Z { get { return _Z; } set { _Z = value; } }
        
        [NameHash(2743535073U)]
        [FieldIndex(0)]
        [FieldTypeInfo(99, 32, typeof(FloatProvider))]
        public PointerRef X { get { return _X; } set { _X = value; } }
        
        [NameHash(1847424879U)]
        [FieldIndex(1)]
        [FieldTypeInfo(99, 40, typeof(FloatProvider))]
        public PointerRef Y { get { return _Y; } set { _Y = value; } }
    }

    /// <summary>
    /// Translation, Forward, Left and Up share one shape: a single Transform reference declared
    /// against TransformProvider under the same field NameHash. They differ only in class name and
    /// type-level attributes.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(1223451872U), TypeGuid("c05a02f6-ce77-20ca-c843-6412f08fabb5"), TypeSignature(2142471664U)]
    [ArrayGuid("c05a02f6-ce77-20ca-c843-6412f08fabb6"), ArraySignature(2142471664U), ArrayName("Vector3Provider_Translation[]")]
    public class Vector3Provider_Translation : Vector3Provider {
        private PointerRef _Transform;

        [NameHash(4260651134U)]
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(TransformProvider))]
        public PointerRef Transform { get { return _Transform; } set { _Transform = value; } }
    }

    /// <summary>
    /// Same layout as Vector3Provider_Translation; only the name and identity attributes set it
    /// apart.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(1403326822U), TypeGuid("b66f907b-4516-79bb-b0f0-a5ce7236c100"), TypeSignature(2267078295U)]
    [ArrayGuid("b66f907b-4516-79bb-b0f0-a5ce7236c101"), ArraySignature(2267078295U), ArrayName("Vector3Provider_Forward[]")]
    public class Vector3Provider_Forward : Vector3Provider {
        private PointerRef _Transform;

        [NameHash(4260651134U)]
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(TransformProvider))]
        public PointerRef Transform { get { return _Transform; } set { _Transform = value; } }
    }

    /// <summary>
    /// Same layout as Translation and Forward, again with one Transform reference at index 0.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(2679207963U), TypeGuid("1b348c8b-d227-8df5-09f1-46ece6dc46a3"), TypeSignature(3962855996U)]
    [ArrayGuid("1b348c8b-d227-8df5-09f1-46ece6dc46a4"), ArraySignature(3962855996U), ArrayName("Vector3Provider_Left[]")]
    public class Vector3Provider_Left : Vector3Provider {
        private PointerRef _Transform;

        [NameHash(4260651134U)]
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(TransformProvider))]
        public PointerRef Transform { get { return _Transform; } set { _Transform = value; } }
    }

    /// <summary>
    /// Last of the four single-Transform classes; its field attributes match the other three
    /// exactly.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(1208420769U), TypeGuid("e7d02015-5350-5ee8-fda6-63758d328fe2"), TypeSignature(1302908026U)]
    [ArrayGuid("e7d02015-5350-5ee8-fda6-63758d328fe3"), ArraySignature(1302908026U), ArrayName("Vector3Provider_Up[]")]
    public class Vector3Provider_Up : Vector3Provider {
        private PointerRef _Transform;

        [NameHash(4260651134U)]
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(TransformProvider))]
        public PointerRef Transform { get { return _Transform; } set { _Transform = value; } }
    }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(216411117U), TypeGuid("400db04e-3867-d962-a3ca-f84ef7a1ce6e"), TypeSignature(732608040U)]
    [ArrayGuid("400db04e-3867-d962-a3ca-f84ef7a1ce6f"), ArraySignature(732608040U), ArrayName("Vector3Provider_Add[]")]
    public class Vector3Provider_Add : Vector3Provider {
        /// <summary>
        /// A list of references, each declared against Vector3Provider. Any number of operands can
        /// be linked, including none.
        /// </summary>
        [NameHash(3757688191U)]
        [FieldIndex(0)]
        [FieldTypeInfo(137, 24, typeof(Vector3Provider))]
        public List<PointerRef> Vectors { get { return _Vectors; } set { _Vectors = value; } }
        /// <summary>
        /// Initialized to an empty list. The setter replaces the whole list object rather than
        /// copying items into it, so assigning null leaves the property null instead of empty.
        /// </summary>
        private List<PointerRef> _Vectors = new List<PointerRef>();
    }

    /// <summary>
    /// Two operands, A at index 0 and B at index 1, both Vector3Provider references. Unlike Add,
    /// the operand count is fixed at two.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2803615428U), TypeGuid("47b6acc8-fffa-324e-2724-cd2a839d4245"), TypeSignature(3321430312U)]
    [ArrayGuid("47b6acc8-fffa-324e-2724-cd2a839d4246"), ArraySignature(3321430312U), ArrayName("Vector3Provider_Subtract[]")]
    public class Vector3Provider_Subtract : Vector3Provider {
        private PointerRef _A;
        private PointerRef _B;

        [NameHash(3284738671U)]
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(Vector3Provider))]
        public PointerRef A { get { return _A; } set { _A = value; } }
        
        [NameHash(1143981540U)]
        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(Vector3Provider))]
        public PointerRef B { get { return _B; } set { _B = value; } }
    }

    /// <summary>
    /// Mixes operand kinds: Vector references a Vector3Provider while Scalar references a
    /// FloatProvider.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3319055434U), TypeGuid("dc530a31-fec5-8cc2-6991-63cfdbe49614"), TypeSignature(3480466996U)]
    [ArrayGuid("dc530a31-fec5-8cc2-6991-63cfdbe49615"), ArraySignature(3480466996U), ArrayName("Vector3Provider_Scale[]")]
    public class Vector3Provider_Scale : Vector3Provider {
        private PointerRef _Vector;
        private PointerRef _Scalar;

        [NameHash(4069199441U)]
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(Vector3Provider))]
        public PointerRef Vector { get { return _Vector; } set { _Vector = value; } }
        
        [NameHash(2494447368U)]
        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(FloatProvider))]
        public PointerRef Scalar { get { return _Scalar; } set { _Scalar = value; } }
    }

    /// <summary>
    /// Same field kinds and indexes as Vector3Provider_Scale, a Vector3Provider then a
    /// FloatProvider. The second field is named Length and carries its own NameHash.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1027157486U), TypeGuid("36926933-aebf-bd14-bb3c-ee2c59c19319"), TypeSignature(4062143567U)]
    [ArrayGuid("36926933-aebf-bd14-bb3c-ee2c59c1931a"), ArraySignature(4062143567U), ArrayName("Vector3Provider_ExtendLength[]")]
    public class Vector3Provider_ExtendLength : Vector3Provider {
        private PointerRef _Vector;
        private PointerRef _Length;

        [NameHash(4069199441U)]
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(Vector3Provider))]
        public PointerRef Vector { get { return _Vector; } set { _Vector = value; } }
        
        [NameHash(1206998001U)]
        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(FloatProvider))]
        public PointerRef Length { get { return _Length; } set { _Length = value; } }
    }

    /// <summary>
    /// A and B reuse the NameHash values and indexes 0 and 1 of Subtract's A and B.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1232773540U), TypeGuid("d460dfa0-28d3-9d14-bcfa-df53a806fef3"), TypeSignature(3610919406U)]
    [ArrayGuid("d460dfa0-28d3-9d14-bcfa-df53a806fef4"), ArraySignature(3610919406U), ArrayName("Vector3Provider_MultiplyByElement[]")]
    public class Vector3Provider_MultiplyByElement : Vector3Provider {
        private PointerRef _A;
        private PointerRef _B;

        [NameHash(3284738671U)]
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(Vector3Provider))]
        public PointerRef A { get { return _A; } set { _A = value; } }
        
        [NameHash(1143981540U)]
        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(Vector3Provider))]
        public PointerRef B { get { return _B; } set { _B = value; } }
    }

    /// <summary>
    /// Single operand: one Vector reference at index 0, with the same field hash as Vector in Scale
    /// and ExtendLength.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(1970994357U), TypeGuid("88cea354-512c-0079-e656-049cf1ab9b4d"), TypeSignature(1685123303U)]
    [ArrayGuid("88cea354-512c-0079-e656-049cf1ab9b4e"), ArraySignature(1685123303U), ArrayName("Vector3Provider_Normalize[]")]
    public class Vector3Provider_Normalize : Vector3Provider {
        private PointerRef _Vector;

        [NameHash(4069199441U)]
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(Vector3Provider))]
        public PointerRef Vector { get { return _Vector; } set { _Vector = value; } }
    }

    /// <summary>
    /// Declared like MultiplyByElement, with two Vector3Provider references. Which operand is A and
    /// which is B is recorded only by the names and FieldIndex 0 and 1.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1889018958U), TypeGuid("5a6deaaa-9e2b-0d76-22b0-ea946cd36acd"), TypeSignature(3898222711U)]
    [ArrayGuid("5a6deaaa-9e2b-0d76-22b0-ea946cd36ace"), ArraySignature(3898222711U), ArrayName("Vector3Provider_CrossProduct[]")]
    public class Vector3Provider_CrossProduct : Vector3Provider {
        private PointerRef _A;
        private PointerRef _B;

        [NameHash(3284738671U)]
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(Vector3Provider))]
        public PointerRef A { get { return _A; } set { _A = value; } }
        
        [NameHash(1143981540U)]
        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(Vector3Provider))]
        public PointerRef B { get { return _B; } set { _B = value; } }
    }

    /// <summary>
    /// The only Vector3Provider here that links to an EntityProvider. Its single Entity reference
    /// is the node's whole state.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(2632740441U), TypeGuid("ac80218b-60b0-1c35-3526-f85e4c1e685e"), TypeSignature(4165470220U)]
    [ArrayGuid("ac80218b-60b0-1c35-3526-f85e4c1e685f"), ArraySignature(4165470220U), ArrayName("Vector3Provider_EntityVelocity[]")]
    public class Vector3Provider_EntityVelocity : Vector3Provider {
        private PointerRef _Entity;

        [NameHash(4199591350U)]
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(EntityProvider))]
        public PointerRef Entity { get { return _Entity; } set { _Entity = value; } }
    }
}
