using Sdk.Reflection;

namespace Frostbite.Entity
{
    /// <summary>
    /// Reflected layout of a float range comparison. The three Max, Value and Min fields share
    /// their name hashes with the int and uint range types below, so each hash follows the field
    /// name and not the class. A rename that leaves the hash unchanged would no longer match the
    /// name it stands for.
    /// </summary>
    [TypeInfoAttribute(99, 8, 56)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(2959847030)]
    [TypeGuidAttribute("e308721d-e01d-904b-4de1-6b751f0a0e56")]
    [TypeSignatureAttribute(3226515710)]
    [ArrayGuidAttribute("e308721d-e01d-904b-4de1-6b751f0a0e57")]
    [ArraySignatureAttribute(3226515710)]
    [ArrayNameAttribute("CompareFloatRangeEntityData[]")]
    public class CompareFloatRangeEntityData : CompareEntityBaseData
    {
        /// <summary>
        /// FieldIndex order (Value 5, Min 6, Max 7) differs from declaration order. Offsets rise in
        /// declaration order: Max 40, Value 44, Min 48. Each float is 4 bytes, so the offsets step
        /// by 4. Any reordering must keep the index, offset and hash attributes together on the
        /// same property.
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(33383, 40, null)]
        [NameHashAttribute(4079931176)]
        public float Max
        {
            get { return _Max; }
            // No range check is done here. Min may be stored above Max, and any float, NaN
            // included, is kept as given.
            set
            {
                _Max = value;
            }
        }

        /// <summary>
        /// Value has the lowest field index (5) but sits between Max and Min in the offset layout.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33383, 44, null)]
        [NameHashAttribute(883009459)]
        public float Value
        {
            get { return _Value; }
            set
            {
                _Value = value;
            }
        }

        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(33383, 48, null)]
        [NameHashAttribute(1318782178)]
        public float Min
        {
            get { return _Min; }
            set
            {
                _Min = value;
            }
        }

        /// <summary>
        /// Backing fields default to 0. A freshly built instance therefore holds Min, Value and Max
        /// all equal to zero until they are set.
        /// </summary>
        private float _Max;
        private float _Value;
        private float _Min;
    }

    /// <summary>
    /// Same layout as the float range type: Max at 40, Value at 44, Min at 48, with identical field
    /// indexes and name hashes. Only the field type id and the type hashes and GUIDs differ.
    /// </summary>
    [TypeInfoAttribute(99, 8, 56)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(3456554284)]
    [TypeGuidAttribute("9d343c19-6404-8c58-d0f0-52a4cc71fdb5")]
    [TypeSignatureAttribute(3491349309)]
    [ArrayGuidAttribute("9d343c19-6404-8c58-d0f0-52a4cc71fdb6")]
    [ArraySignatureAttribute(3491349309)]
    [ArrayNameAttribute("CompareIntRangeEntityData[]")]
    public class CompareIntRangeEntityData : CompareEntityBaseData
    {
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(33255, 40, null)]
        [NameHashAttribute(4079931176)]
        public int Max
        {
            get { return _Max; }
            // Stores the value as given, with no clamping against Min, so a Max below Min is kept.
            set
            {
                _Max = value;
            }
        }

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33255, 44, null)]
        [NameHashAttribute(883009459)]
        public int Value
        {
            get { return _Value; }
            set
            {
                _Value = value;
            }
        }

        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(33255, 48, null)]
        [NameHashAttribute(1318782178)]
        public int Min
        {
            get { return _Min; }
            set
            {
                _Min = value;
            }
        }

        /// <summary>
        /// Defaults of 0 give an empty-width range where Min equals Max.
        /// </summary>
        private int _Max;
        private int _Value;
        private int _Min;
    }

    /// <summary>
    /// Unsigned variant with the same offsets and indexes as the int one. A negative bound cannot
    /// be stored, so zero is the lowest possible Min.
    /// </summary>
    [TypeInfoAttribute(99, 8, 56)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(2652205067)]
    [TypeGuidAttribute("f369e7e1-7bdd-f2a0-5390-68ecf01b9377")]
    [TypeSignatureAttribute(1237809128)]
    [ArrayGuidAttribute("f369e7e1-7bdd-f2a0-5390-68ecf01b9378")]
    [ArraySignatureAttribute(1237809128)]
    [ArrayNameAttribute("CompareUintRangeEntityData[]")]
    public class CompareUintRangeEntityData : CompareEntityBaseData
    {
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(33287, 40, null)]
        [NameHashAttribute(4079931176)]
        public uint Max
        {
            get { return _Max; }
            // Any uint is accepted. Nothing ties Max to Min or Value here.
            set
            {
                _Max = value;
            }
        }

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33287, 44, null)]
        [NameHashAttribute(883009459)]
        public uint Value
        {
            get { return _Value; }
            set
            {
                _Value = value;
            }
        }

        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(33287, 48, null)]
        [NameHashAttribute(1318782178)]
        public uint Min
        {
            get { return _Min; }
            set
            {
                _Min = value;
            }
        }

        private uint _Max;
        private uint _Value;
        private uint _Min;
    }

    /// <summary>
    /// The two boxes start at offsets 48 and 80, 32 bytes apart, which is the room each
    /// AxisAlignedBox takes in this layout. The ArrayGuid here, as on every type in this file,
    /// differs from the TypeGuid only in its last hex digit.
    /// </summary>
    [TypeInfoAttribute(99, 16, 112)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(4006917685)]
    [TypeGuidAttribute("95150eab-13e5-f2bd-589f-a78a5d801a20")]
    [TypeSignatureAttribute(3541352350)]
    [ArrayGuidAttribute("95150eab-13e5-f2bd-589f-a78a5d801a21")]
    [ArraySignatureAttribute(3541352350)]
    [ArrayNameAttribute("CompareAxisAlignedBoxEntityData[]")]
    public class CompareAxisAlignedBoxEntityData : CompareEntityBaseData
    {
        /// <summary>
        /// Both boxes are created up front, so reading A or B on a new instance yields an object
        /// rather than null.
        /// </summary>
        private global::Jallara.Reflection.AxisAlignedBox _A = new global::Jallara.Reflection.AxisAlignedBox();
        private global::Jallara.Reflection.AxisAlignedBox _B = new global::Jallara.Reflection.AxisAlignedBox();

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(32837, 48, null)]
        [NameHashAttribute(3284738671)]
        public global::Jallara.Reflection.AxisAlignedBox A
        {
            get { return _A; }
            // The setter replaces the reference without a null check, so a null assigned here is
            // what A later returns.
            set
            {
                _A = value;
            }
        }

        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(32837, 80, null)]
        [NameHashAttribute(1143981540)]
        public global::Jallara.Reflection.AxisAlignedBox B
        {
            get { return _B; }
            // Same behaviour as A: the reference is replaced with no copy made in this setter, and
            // null is accepted.
            set
            {
                _B = value;
            }
        }
    }

    /// <summary>
    /// Unlike the three range types, this type carries internal flags 96 rather than 224 and a
    /// third TypeInfo value of 64. The two fields are declared in the opposite order to their
    /// indexes.
    /// </summary>
    [TypeInfoAttribute(99, 8, 64)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1518239289)]
    [TypeGuidAttribute("d51efca0-6f0f-0769-6fd3-761020936830")]
    [TypeSignatureAttribute(3238354071)]
    [ArrayGuidAttribute("d51efca0-6f0f-0769-6fd3-761020936831")]
    [ArraySignatureAttribute(3238354071)]
    [ArrayNameAttribute("CompareObjectEntityData[]")]
    public class CompareObjectEntityData : CompareEntityBaseData
    {
        private bool _AllowNullCheck;
        /// <summary>
        /// Created up front so the getter does not return null on a new instance. A null assigned
        /// through the setter replaces it.
        /// </summary>
        private Frostbite.Reflection.TypeInfoRef _DynamicInputDataTypeInfoRef = new Frostbite.Reflection.TypeInfoRef();

        /// <summary>
        /// Index 6 at offset 40 lies before AllowNullCheck (index 5, offset 56). Offset order
        /// therefore does not follow index order, and each attribute set must stay with its own
        /// property.
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(69, 40, null)]
        [NameHashAttribute(2085197735)]
        public Frostbite.Reflection.TypeInfoRef DynamicInputDataTypeInfoRef
        {
            get { return _DynamicInputDataTypeInfoRef; }
            set
            {
                _DynamicInputDataTypeInfoRef = value;
            }
        }

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33095, 56, null)]
        [NameHashAttribute(2636132133)]
        public bool AllowNullCheck
        {
            get { return _AllowNullCheck; }
            set
            {
                _AllowNullCheck = value;
            }
        }
    }

    /// <summary>
    /// Runtime entity types from here on carry no fields and no TypeSignature or ArraySignature
    /// attributes. They exist so that type lookups by name hash or GUID resolve.
    /// IsAbstractAttribute marks them for the reflection layer, while the C# class itself is not
    /// declared abstract and can still be instantiated.
    /// </summary>
    [TypeInfoAttribute(99, 0, 88)]
    [NameHashAttribute(424573554)]
    [TypeGuidAttribute("bffc9a61-1e01-caa8-c764-8f266c6107ac")]
    [ArrayGuidAttribute("bffc9a61-1e01-caa8-c764-8f266c6107ad")]
    [ArrayNameAttribute("SwitchEnumEntity[]")]
    [IsAbstractAttribute]
    public class SwitchEnumEntity : EnumLogicEntityWithSingleInput
    {
    }

    /// <summary>
    /// Placeholder with no data members. The third TypeInfo value is 72, the same as most of the
    /// placeholders below. Only the attributes identify the type.
    /// </summary>
    [TypeInfoAttribute(99, 0, 72)]
    [NameHashAttribute(1165348945)]
    [TypeGuidAttribute("b24de47b-1329-e50d-af9e-3ee82806b7bb")]
    [ArrayGuidAttribute("b24de47b-1329-e50d-af9e-3ee82806b7bc")]
    [ArrayNameAttribute("NotEntity[]")]
    [IsAbstractAttribute]
    public class NotEntity : Entity
    {
    }

    /// <summary>
    /// Shares the third TypeInfo value of 80 with OrEntity and CompareObjectEntity, unlike the
    /// other logic placeholders, which use 72.
    /// </summary>
    [TypeInfoAttribute(99, 0, 80)]
    [NameHashAttribute(4054223376)]
    [TypeGuidAttribute("44a77a9a-ef3f-9b35-116e-7ac03586689e")]
    [ArrayGuidAttribute("44a77a9a-ef3f-9b35-116e-7ac03586689f")]
    [ArrayNameAttribute("AndEntity[]")]
    [IsAbstractAttribute]
    public class AndEntity : Entity
    {
    }

    [TypeInfoAttribute(99, 0, 72)]
    [NameHashAttribute(1272423935)]
    [TypeGuidAttribute("b274f65d-fd61-e2e9-b44a-52b92454e118")]
    [ArrayGuidAttribute("b274f65d-fd61-e2e9-b44a-52b92454e119")]
    [ArrayNameAttribute("BitwiseAndEntity[]")]
    [IsAbstractAttribute]
    public class BitwiseAndEntity : Entity
    {
    }

    [TypeInfoAttribute(99, 0, 72)]
    [NameHashAttribute(3611227467)]
    [TypeGuidAttribute("929c9a06-6769-ac0f-3503-9b7ddd2439d7")]
    [ArrayGuidAttribute("929c9a06-6769-ac0f-3503-9b7ddd2439d8")]
    [ArrayNameAttribute("BitwiseAndValueEntity[]")]
    [IsAbstractAttribute]
    public class BitwiseAndValueEntity : Entity
    {
    }

    [TypeInfoAttribute(99, 0, 72)]
    [NameHashAttribute(2161633280)]
    [TypeGuidAttribute("0e5e7e59-4c70-22f3-3787-861b940ba0a1")]
    [ArrayGuidAttribute("0e5e7e59-4c70-22f3-3787-861b940ba0a2")]
    [ArrayNameAttribute("BitwiseOrValueEntity[]")]
    [IsAbstractAttribute]
    public class BitwiseOrValueEntity : Entity
    {
    }

    [TypeInfoAttribute(99, 0, 80)]
    [NameHashAttribute(366578082)]
    [TypeGuidAttribute("8618a313-6912-65ac-fc78-9874668ca788")]
    [ArrayGuidAttribute("8618a313-6912-65ac-fc78-9874668ca789")]
    [ArrayNameAttribute("OrEntity[]")]
    [IsAbstractAttribute]
    public class OrEntity : Entity
    {
    }

    [TypeInfoAttribute(99, 0, 72)]
    [NameHashAttribute(1111954497)]
    [TypeGuidAttribute("e1f748f0-8236-994b-e1ef-956730ff5a07")]
    [ArrayGuidAttribute("e1f748f0-8236-994b-e1ef-956730ff5a08")]
    [ArrayNameAttribute("XorEntity[]")]
    [IsAbstractAttribute]
    public class XorEntity : Entity
    {
    }

    /// <summary>
    /// Has the same attribute shape as the other logic placeholders. Any distinction from OrEntity
    /// rests only on its own hash and GUID.
    /// </summary>
    [TypeInfoAttribute(99, 0, 72)]
    [NameHashAttribute(2581118797)]
    [TypeGuidAttribute("3d4d246c-21f0-9918-9502-b6c86fcbde41")]
    [ArrayGuidAttribute("3d4d246c-21f0-9918-9502-b6c86fcbde42")]
    [ArrayNameAttribute("Or4Entity[]")]
    [IsAbstractAttribute]
    public class Or4Entity : Entity
    {
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameCommon.BuildConfigFilterEntity, which is built instead
    /// <summary>
    /// Has the smallest third TypeInfo value in this group, at 64.
    /// </summary>
    [TypeInfoAttribute(99, 0, 64)]
    [NameHashAttribute(1475939623)]
    [TypeGuidAttribute("91632843-089a-7dad-2e6a-4369a844caf1")]
    [ArrayGuidAttribute("91632843-089a-7dad-2e6a-4369a844caf2")]
    [ArrayNameAttribute("BuildConfigFilterEntity[]")]
    [IsAbstractAttribute]
    public class BuildConfigFilterEntity : Entity
    {
    }
#endif

    [TypeInfoAttribute(99, 0, 88)]
    [NameHashAttribute(3486006074)]
    [TypeGuidAttribute("9df7ae81-771f-bf76-2c66-c7b0bcff2468")]
    [ArrayGuidAttribute("9df7ae81-771f-bf76-2c66-c7b0bcff2469")]
    [ArrayNameAttribute("CompareBoolEntity[]")]
    [IsAbstractAttribute]
    public class CompareBoolEntity : Entity
    {
    }

    /// <summary>
    /// CompareIntEntity and CompareStringEntity both show 152, the largest third TypeInfo value
    /// here. The 64-bit and uint compare types show 104.
    /// </summary>
    [TypeInfoAttribute(99, 0, 152)]
    [NameHashAttribute(1001968848)]
    [TypeGuidAttribute("d1bd05b6-bba6-624a-2adb-0f59d9e023c8")]
    [ArrayGuidAttribute("d1bd05b6-bba6-624a-2adb-0f59d9e023c9")]
    [ArrayNameAttribute("CompareIntEntity[]")]
    [IsAbstractAttribute]
    public class CompareIntEntity : Entity
    {
    }

    [TypeInfoAttribute(99, 0, 104)]
    [NameHashAttribute(1323398323)]
    [TypeGuidAttribute("1ec97dbd-2bbc-8ad3-53bc-0537e7ce3134")]
    [ArrayGuidAttribute("1ec97dbd-2bbc-8ad3-53bc-0537e7ce3135")]
    [ArrayNameAttribute("CompareInt64Entity[]")]
    [IsAbstractAttribute]
    public class CompareInt64Entity : Entity
    {
    }

    [TypeInfoAttribute(99, 0, 104)]
    [NameHashAttribute(1179591234)]
    [TypeGuidAttribute("10697a78-3688-a3e7-d333-e17ba8cd9f3b")]
    [ArrayGuidAttribute("10697a78-3688-a3e7-d333-e17ba8cd9f3c")]
    [ArrayNameAttribute("CompareUintEntity[]")]
    [IsAbstractAttribute]
    public class CompareUintEntity : Entity
    {
    }

    [TypeInfoAttribute(99, 0, 104)]
    [NameHashAttribute(3877709718)]
    [TypeGuidAttribute("86cd5023-ea45-5495-6824-32fac6e54f59")]
    [ArrayGuidAttribute("86cd5023-ea45-5495-6824-32fac6e54f5a")]
    [ArrayNameAttribute("CompareUint64Entity[]")]
    [IsAbstractAttribute]
    public class CompareUint64Entity : Entity
    {
    }

    [TypeInfoAttribute(99, 0, 136)]
    [NameHashAttribute(541127064)]
    [TypeGuidAttribute("9e6d3972-ae7b-44ff-f66f-15f63c56358d")]
    [ArrayGuidAttribute("9e6d3972-ae7b-44ff-f66f-15f63c56358e")]
    [ArrayNameAttribute("CompareFloatEntity[]")]
    [IsAbstractAttribute]
    public class CompareFloatEntity : Entity
    {
    }

    [TypeInfoAttribute(99, 0, 152)]
    [NameHashAttribute(807381942)]
    [TypeGuidAttribute("9993c08d-9347-04de-9a8e-d2794c0c7d16")]
    [ArrayGuidAttribute("9993c08d-9347-04de-9a8e-d2794c0c7d17")]
    [ArrayNameAttribute("CompareStringEntity[]")]
    [IsAbstractAttribute]
    public class CompareStringEntity : Entity
    {
    }

    [TypeInfoAttribute(99, 0, 104)]
    [NameHashAttribute(529905029)]
    [TypeGuidAttribute("d3e3e230-465c-5768-94a9-8ed96173b452")]
    [ArrayGuidAttribute("d3e3e230-465c-5768-94a9-8ed96173b453")]
    [ArrayNameAttribute("CompareLocalPlayerIdEntity[]")]
    [IsAbstractAttribute]
    public class CompareLocalPlayerIdEntity : Entity
    {
    }

    /// <summary>
    /// This runtime type and CompareIntRangeEntity both show 144, while CompareUintRangeEntity
    /// shows 72. Matching data types do not imply matching values.
    /// </summary>
    [TypeInfoAttribute(99, 0, 144)]
    [NameHashAttribute(1867743392)]
    [TypeGuidAttribute("5694bd59-437a-4d4a-c289-ee45fe246093")]
    [ArrayGuidAttribute("5694bd59-437a-4d4a-c289-ee45fe246094")]
    [ArrayNameAttribute("CompareFloatRangeEntity[]")]
    [IsAbstractAttribute]
    public class CompareFloatRangeEntity : Entity
    {
    }

    [TypeInfoAttribute(99, 0, 72)]
    [NameHashAttribute(1286609948)]
    [TypeGuidAttribute("7c6e761a-4f89-d1ee-c743-7f7a00aba978")]
    [ArrayGuidAttribute("7c6e761a-4f89-d1ee-c743-7f7a00aba979")]
    [ArrayNameAttribute("CompareVec2Entity[]")]
    [IsAbstractAttribute]
    public class CompareVec2Entity : Entity
    {
    }

    [TypeInfoAttribute(99, 0, 72)]
    [NameHashAttribute(1557550965)]
    [TypeGuidAttribute("59e0056d-232a-f89f-65b4-19f7f897c997")]
    [ArrayGuidAttribute("59e0056d-232a-f89f-65b4-19f7f897c998")]
    [ArrayNameAttribute("CompareVec3Entity[]")]
    [IsAbstractAttribute]
    public class CompareVec3Entity : Entity
    {
    }

    [TypeInfoAttribute(99, 0, 72)]
    [NameHashAttribute(2507319087)]
    [TypeGuidAttribute("b5c037a2-73fb-9383-f003-72d78711a813")]
    [ArrayGuidAttribute("b5c037a2-73fb-9383-f003-72d78711a814")]
    [ArrayNameAttribute("CompareVec4Entity[]")]
    [IsAbstractAttribute]
    public class CompareVec4Entity : Entity
    {
    }

    [TypeInfoAttribute(99, 0, 144)]
    [NameHashAttribute(197685299)]
    [TypeGuidAttribute("8c3b7a24-bcdb-9081-bd01-79b4bb779f79")]
    [ArrayGuidAttribute("8c3b7a24-bcdb-9081-bd01-79b4bb779f7a")]
    [ArrayNameAttribute("CompareIntRangeEntity[]")]
    [IsAbstractAttribute]
    public class CompareIntRangeEntity : Entity
    {
    }

    [TypeInfoAttribute(99, 0, 72)]
    [NameHashAttribute(1067098962)]
    [TypeGuidAttribute("4f300071-a86f-e78f-7c80-0641dcd9f561")]
    [ArrayGuidAttribute("4f300071-a86f-e78f-7c80-0641dcd9f562")]
    [ArrayNameAttribute("CompareUintRangeEntity[]")]
    [IsAbstractAttribute]
    public class CompareUintRangeEntity : Entity
    {
    }

    [TypeInfoAttribute(99, 0, 104)]
    [NameHashAttribute(2027931761)]
    [TypeGuidAttribute("631f0813-c841-32ea-7ca2-7dbceec5b467")]
    [ArrayGuidAttribute("631f0813-c841-32ea-7ca2-7dbceec5b468")]
    [ArrayNameAttribute("CompareAxisAlignedBoxEntity[]")]
    [IsAbstractAttribute]
    public class CompareAxisAlignedBoxEntity : Entity
    {
    }

    /// <summary>
    /// Pairs by name with CompareObjectEntityData above. No field of that data type appears on this
    /// class.
    /// </summary>
    [TypeInfoAttribute(99, 0, 80)]
    [NameHashAttribute(13877902)]
    [TypeGuidAttribute("32e60e0b-74bb-6095-1490-2fd9d4b00735")]
    [ArrayGuidAttribute("32e60e0b-74bb-6095-1490-2fd9d4b00736")]
    [ArrayNameAttribute("CompareObjectEntity[]")]
    [IsAbstractAttribute]
    public class CompareObjectEntity : Entity
    {
    }

    [TypeInfoAttribute(99, 0, 112)]
    [NameHashAttribute(3050109384)]
    [TypeGuidAttribute("37ca7155-03bf-a27f-d4ce-90e9586ef6c9")]
    [ArrayGuidAttribute("37ca7155-03bf-a27f-d4ce-90e9586ef6ca")]
    [ArrayNameAttribute("CompareTransformEntity[]")]
    [IsAbstractAttribute]
    public class CompareTransformEntity : Entity
    {
    }

    /// <summary>
    /// The conditional placeholders share one attribute shape and differ only in name hash, GUIDs
    /// and array name. Adding another should follow the same pattern with its own unique GUID pair.
    /// </summary>
    [TypeInfoAttribute(99, 0, 72)]
    [NameHashAttribute(1193739555)]
    [TypeGuidAttribute("9ce1c7de-cc78-8353-ca32-7bf8eada8198")]
    [ArrayGuidAttribute("9ce1c7de-cc78-8353-ca32-7bf8eada8199")]
    [ArrayNameAttribute("ConditionalIntEntity[]")]
    [IsAbstractAttribute]
    public class ConditionalIntEntity : Entity
    {
    }

    [TypeInfoAttribute(99, 0, 72)]
    [NameHashAttribute(4152741140)]
    [TypeGuidAttribute("aa30412e-d985-3e3c-bc47-66549d24ab7b")]
    [ArrayGuidAttribute("aa30412e-d985-3e3c-bc47-66549d24ab7c")]
    [ArrayNameAttribute("ConditionalUintEntity[]")]
    [IsAbstractAttribute]
    public class ConditionalUintEntity : Entity
    {
    }

    [TypeInfoAttribute(99, 0, 72)]
    [NameHashAttribute(34273316)]
    [TypeGuidAttribute("dda05c4e-cc02-34a5-2f79-d55531913f21")]
    [ArrayGuidAttribute("dda05c4e-cc02-34a5-2f79-d55531913f22")]
    [ArrayNameAttribute("ConditionalFloatEntity[]")]
    [IsAbstractAttribute]
    public class ConditionalFloatEntity : Entity
    {
    }

    [TypeInfoAttribute(99, 0, 72)]
    [NameHashAttribute(3925034169)]
    [TypeGuidAttribute("5c9153df-693b-c7b3-acb8-50d505b894bc")]
    [ArrayGuidAttribute("5c9153df-693b-c7b3-acb8-50d505b894bd")]
    [ArrayNameAttribute("ConditionalVec2Entity[]")]
    [IsAbstractAttribute]
    public class ConditionalVec2Entity : Entity
    {
    }

    [TypeInfoAttribute(99, 0, 72)]
    [NameHashAttribute(3109155026)]
    [TypeGuidAttribute("2593e20d-1802-a130-d9e0-b8c105460ff6")]
    [ArrayGuidAttribute("2593e20d-1802-a130-d9e0-b8c105460ff7")]
    [ArrayNameAttribute("ConditionalVec3Entity[]")]
    [IsAbstractAttribute]
    public class ConditionalVec3Entity : Entity
    {
    }

    [TypeInfoAttribute(99, 0, 72)]
    [NameHashAttribute(2839756213)]
    [TypeGuidAttribute("d62378ad-70e7-2cdc-4c23-25e1821a3880")]
    [ArrayGuidAttribute("d62378ad-70e7-2cdc-4c23-25e1821a3881")]
    [ArrayNameAttribute("ConditionalVec4Entity[]")]
    [IsAbstractAttribute]
    public class ConditionalVec4Entity : Entity
    {
    }

}
