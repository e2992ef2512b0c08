using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable 1591

namespace Frostbite.CharacterPhysicsActionTree
{
    /// <summary>
    /// Auto generated type, do not derive.
    /// </summary>
    [TypeInfo((ushort)99, 8, 48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3128079021u)]
    [TypeGuid("dd7be5cd-e734-f81e-a61a-a8046441c7af")]
    [TypeSignature(2940133949u)]
    [ArrayGuid("dd7be5cd-e734-f81e-a61a-a8046441c7b0")]
    [ArraySignature(2940133949u)]
    [ArrayName("ATSchematicsFunctionConditionNode[]")]
    public class ATSchematicsFunctionConditionNode :
        global::Jallara.ActionTreeShared.ATConditionNode
    {
        #region -- Binary serialized properties --
        /// <summary>
        /// The field is stored at offset 40 within a 48-byte type and uses type info code 913,
        /// unlike the PointerRef inputs in the other condition nodes.
        /// </summary>
        private ATConditionDelegate _ConditionDelegate;
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)913, 40, null)]
        [NameHash(168712040u)]
        public ATConditionDelegate ConditionDelegate
        {
            get { return _ConditionDelegate; }
            set { _ConditionDelegate = value; }
        }
        #endregion

        public ATSchematicsFunctionConditionNode()
            : base()
        {
        }
    }

    /// <summary>
    /// Auto generated type, do not derive.
    /// </summary>
    [TypeInfo((ushort)99, 8, 64)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(458688123u)]
    [TypeGuid("26eff9ab-c7ee-e612-598f-52c1b44ae718")]
    [TypeSignature(433254831u)]
    [ArrayGuid("26eff9ab-c7ee-e612-598f-52c1b44ae719")]
    [ArraySignature(433254831u)]
    [ArrayName("ATSetUpdateStateIndexActionNode[]")]
    public class ATSetUpdateStateIndexActionNode :
        global::Jallara.ActionTreeShared.ATActionNode
    {
        #region -- Binary serialized properties --
        /// <summary>
        /// The PointerRef at offset 48 and StateIndex at offset 56 are 8 bytes apart. The float
        /// then ends at byte 60, and the declared type size is 64.
        /// </summary>
        private PointerRef _If;
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)99, 48, typeof(global::Jallara.ActionTreeShared.ATConditionInput))]
        [NameHash(484609332u)]
        public PointerRef If
        {
            get { return _If; }
            set { _If = value; }
        }

        /// <summary>
        /// The field type is float even though the name reads as an index. The serialized type info
        /// code (33383) matches the other float fields in this file, so changing the C# type to an
        /// integer would break reading and writing.
        /// </summary>
        private float _StateIndex;
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, 56, null)]
        [NameHash(119134105u)]
        public float StateIndex
        {
            get { return _StateIndex; }
            set { _StateIndex = value; }
        }
        #endregion

        public ATSetUpdateStateIndexActionNode()
            : base()
        {
        }
    }

    /// <summary>
    /// Auto generated type, do not derive.
    /// </summary>
    [TypeInfo((ushort)99, 8, 56)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3424756075u)]
    [TypeGuid("adb92a3e-1c67-099c-87d8-ab73e912aa6d")]
    [TypeSignature(4281190643u)]
    [ArrayGuid("adb92a3e-1c67-099c-87d8-ab73e912aa6e")]
    [ArraySignature(4281190643u)]
    [ArrayName("ATCharacterApplyGravityActionNode[]")]
    public class ATCharacterApplyGravityActionNode :
        global::Jallara.ActionTreeShared.ATActionNode
    {
        #region -- Binary serialized properties --
        /// <summary>
        /// A new node starts with a modifier of 1 and a cap of 100. Data that omits these fields
        /// reads back with these values, not with zero.
        /// </summary>
        private float _GravityModifier = 1.000000f;
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 48, null)]
        [NameHash(2528824771u)]
        public float GravityModifier
        {
            get { return _GravityModifier; }
            set { _GravityModifier = value; }
        }

        /// <summary>
        /// Offset 52 directly follows GravityModifier at 48. Both floats together end at byte 56,
        /// which is the declared type size.
        /// </summary>
        private float _MaxFallingVelocity = 100.000000f;
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, 52, null)]
        [NameHash(2053988839u)]
        public float MaxFallingVelocity
        {
            get { return _MaxFallingVelocity; }
            set { _MaxFallingVelocity = value; }
        }
        #endregion

        public ATCharacterApplyGravityActionNode()
            : base()
        {
        }
    }

    /// <summary>
    /// Auto generated type, do not derive.
    /// </summary>
    [TypeInfo((ushort)99, 8, 56)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2960343763u)]
    [TypeGuid("4f83b2fc-49d2-9c18-46fa-b0ab76584ef7")]
    [TypeSignature(3896128006u)]
    [ArrayGuid("4f83b2fc-49d2-9c18-46fa-b0ab76584ef8")]
    [ArraySignature(3896128006u)]
    [ArrayName("ATCharacterUpdateGroundInformationActionNode[]")]
    public class ATCharacterUpdateGroundInformationActionNode :
        global::Jallara.ActionTreeShared.ATActionNode
    {
        #region -- Binary serialized properties --
        /// <summary>
        /// The default of 1 applies to nodes constructed here. An explicit 0 in data is kept as 0.
        /// </summary>
        private float _QueryDistance = 1.000000f;
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 48, null)]
        [NameHash(1436145865u)]
        public float QueryDistance
        {
            get { return _QueryDistance; }
            set { _QueryDistance = value; }
        }
        #endregion

        public ATCharacterUpdateGroundInformationActionNode()
            : base()
        {
        }
    }

    /// <summary>
    /// Auto generated type, do not derive.
    /// </summary>
    [TypeInfo((ushort)99, 8, 32)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3125549149u)]
    [TypeGuid("fe02364e-85cf-458d-beb0-6bf95ecce68b")]
    [TypeSignature(543649453u)]
    [ArrayGuid("fe02364e-85cf-458d-beb0-6bf95ecce68c")]
    [ArraySignature(543649453u)]
    [ArrayName("ATGetUpdateStateIndexValueNode[]")]
    public class ATGetUpdateStateIndexValueNode :
        global::Jallara.ActionTreeShared.ATValueNode
    {
        #region -- Binary serialized properties --
        #endregion

        /// <summary>
        /// This class has no serialized fields of its own, so its 32-byte size is entirely from the
        /// base ATValueNode.
        /// </summary>
        public ATGetUpdateStateIndexValueNode()
            : base()
        {
        }
    }

    /// <summary>
    /// Auto generated type, do not derive.
    /// </summary>
    [TypeInfo((ushort)99, 8, 32)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3453958894u)]
    [TypeGuid("47b533e1-622f-296a-d09a-788933dbc8f5")]
    [TypeSignature(3111033085u)]
    [ArrayGuid("47b533e1-622f-296a-d09a-788933dbc8f6")]
    [ArraySignature(3111033085u)]
    [ArrayName("ATGetPreviousStateValueNode[]")]
    public class ATGetPreviousStateValueNode :
        global::Jallara.ActionTreeShared.ATValueNode
    {
        #region -- Binary serialized properties --
        #endregion

        public ATGetPreviousStateValueNode()
            : base()
        {
        }
    }

    /// <summary>
    /// Auto generated type, do not derive.
    /// </summary>
    [TypeInfo((ushort)99, 8, 32)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(309806568u)]
    [TypeGuid("32d184a0-0732-bba4-4bec-9178d7be3cad")]
    [TypeSignature(3404710464u)]
    [ArrayGuid("32d184a0-0732-bba4-4bec-9178d7be3cae")]
    [ArraySignature(3404710464u)]
    [ArrayName("ATGetUpdateStateValueNode[]")]
    public class ATGetUpdateStateValueNode :
        global::Jallara.ActionTreeShared.ATValueNode
    {
        #region -- Binary serialized properties --
        #endregion

        public ATGetUpdateStateValueNode()
            : base()
        {
        }
    }

    /// <summary>
    /// Auto generated type, do not derive.
    /// </summary>
    [TypeInfo((ushort)99, 8, 48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(4003864891u)]
    [TypeGuid("44b74be9-2d25-c7a4-bb95-3ff683feb00e")]
    [TypeSignature(3415143469u)]
    [ArrayGuid("44b74be9-2d25-c7a4-bb95-3ff683feb00f")]
    [ArraySignature(3415143469u)]
    [ArrayName("ATCharacterForceToGroundValueNode[]")]
    public class ATCharacterForceToGroundValueNode :
        global::Jallara.ActionTreeShared.ATValueNode
    {
        #region -- Binary serialized properties --
        /// <summary>
        /// Declared before GroundDistance, yet its FieldIndex (2) is higher. The serializer keys
        /// fields by FieldIndex and offset, not by source order, so moving declarations does not
        /// change the binary layout.
        /// </summary>
        private PointerRef _InputVelocity;
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 32, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
        [NameHash(513658597u)]
        public PointerRef InputVelocity
        {
            get { return _InputVelocity; }
            set { _InputVelocity = value; }
        }

        /// <summary>
        /// FieldIndex 1 and offset 40 place this float after InputVelocity at offset 32, which
        /// leaves 8 bytes for the PointerRef slot. Offset 40 plus 4 bytes of float fits inside the
        /// declared type size of 48.
        /// </summary>
        private float _GroundDistance;
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 40, null)]
        [NameHash(1590452437u)]
        public float GroundDistance
        {
            get { return _GroundDistance; }
            set { _GroundDistance = value; }
        }
        #endregion

        public ATCharacterForceToGroundValueNode()
            : base()
        {
        }
    }

    /// <summary>
    /// Auto generated type, do not derive.
    /// </summary>
    [TypeInfo((ushort)99, 8, 48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(926757222u)]
    [TypeGuid("5e6b7702-c442-82c4-7d6c-9a08ce888900")]
    [TypeSignature(3275235933u)]
    [ArrayGuid("5e6b7702-c442-82c4-7d6c-9a08ce888901")]
    [ArraySignature(3275235933u)]
    [ArrayName("ATCharacterCalculateVelocityFromInputValueNode[]")]
    public class ATCharacterCalculateVelocityFromInputValueNode :
        global::Jallara.ActionTreeShared.ATValueNode
    {
        #region -- Binary serialized properties --
        /// <summary>
        /// FieldIndex 3 but offset 32, the lowest of the three floats. Offset and index run in
        /// different orders, so neither can be inferred from the other when adding or reordering
        /// fields.
        /// </summary>
        private float _Deceleration = 1.000000f;
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 32, null)]
        [NameHash(145252047u)]
        public float Deceleration
        {
            get { return _Deceleration; }
            set { _Deceleration = value; }
        }

        /// <summary>
        /// With a 32-byte base, the three floats occupy offsets 32, 36 and 40 and end at byte 44.
        /// That fits within the declared type size of 48.
        /// </summary>
        private float _MaxCharacterSpeed = 3.500000f;
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 36, null)]
        [NameHash(3369290370u)]
        public float MaxCharacterSpeed
        {
            get { return _MaxCharacterSpeed; }
            set { _MaxCharacterSpeed = value; }
        }

        private float _Acceleration = 2.000000f;
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 40, null)]
        [NameHash(3087369282u)]
        public float Acceleration
        {
            get { return _Acceleration; }
            set { _Acceleration = value; }
        }
        #endregion

        public ATCharacterCalculateVelocityFromInputValueNode()
            : base()
        {
        }
    }

    /// <summary>
    /// Auto generated type, do not derive.
    /// </summary>
    [TypeInfo((ushort)99, 8, 40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(335635892u)]
    [TypeGuid("6cd3d5c1-2d63-3489-0b87-d066c56b9167")]
    [TypeSignature(1621669689u)]
    [ArrayGuid("6cd3d5c1-2d63-3489-0b87-d066c56b9168")]
    [ArraySignature(1621669689u)]
    [ArrayName("ATCharacterCalculateJumpVelocityValueNode[]")]
    public class ATCharacterCalculateJumpVelocityValueNode :
        global::Jallara.ActionTreeShared.ATValueNode
    {
        #region -- Binary serialized properties --
        /// <summary>
        /// There is no initializer, so a new node has a JumpHeight of 0.
        /// </summary>
        private float _JumpHeight;
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 32, null)]
        [NameHash(1782586506u)]
        public float JumpHeight
        {
            get { return _JumpHeight; }
            set { _JumpHeight = value; }
        }
        #endregion

        public ATCharacterCalculateJumpVelocityValueNode()
            : base()
        {
        }
    }

    /// <summary>
    /// Auto generated type, do not derive.
    /// </summary>
    [TypeInfo((ushort)99, 8, 32)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1458932858u)]
    [TypeGuid("868358a0-54da-4c56-e8f7-d8f9b22d1a13")]
    [TypeSignature(3209250966u)]
    [ArrayGuid("868358a0-54da-4c56-e8f7-d8f9b22d1a14")]
    [ArraySignature(3209250966u)]
    [ArrayName("ATCharacterGetRigPositionValueNode[]")]
    public class ATCharacterGetRigPositionValueNode :
        global::Jallara.ActionTreeShared.ATValueNode
    {
        #region -- Binary serialized properties --
        #endregion

        public ATCharacterGetRigPositionValueNode()
            : base()
        {
        }
    }

    /// <summary>
    /// Auto generated type, do not derive.
    /// </summary>
    [TypeInfo((ushort)99, 8, 32)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1133243318u)]
    [TypeGuid("74198130-5931-3a59-0462-d299ba937cde")]
    [TypeSignature(2264346658u)]
    [ArrayGuid("74198130-5931-3a59-0462-d299ba937cdf")]
    [ArraySignature(2264346658u)]
    [ArrayName("ATCharacterGetInputVectorValueNode[]")]
    public class ATCharacterGetInputVectorValueNode :
        global::Jallara.ActionTreeShared.ATValueNode
    {
        #region -- Binary serialized properties --
        #endregion

        public ATCharacterGetInputVectorValueNode()
            : base()
        {
        }
    }

    /// <summary>
    /// Auto generated type, do not derive.
    /// </summary>
    [TypeInfo((ushort)99, 8, 48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1176866584u)]
    [TypeGuid("9c63308a-7bff-437e-3797-afee53d31866")]
    [TypeSignature(1534619514u)]
    [ArrayGuid("9c63308a-7bff-437e-3797-afee53d31867")]
    [ArraySignature(1534619514u)]
    [ArrayName("ATCharacterIsGroundCloseConditionNode[]")]
    public class ATCharacterIsGroundCloseConditionNode :
        global::Jallara.ActionTreeShared.ATConditionNode
    {
        #region -- Binary serialized properties --
        /// <summary>
        /// This has the same NameHash as ATCharacterForceToGroundValueNode.GroundDistance. The
        /// defaults differ, though: 0.5 here and 0 there. A node built in code without this field
        /// set will carry 0.5.
        /// </summary>
        private float _GroundDistance = 0.500000f;
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 40, null)]
        [NameHash(1590452437u)]
        public float GroundDistance
        {
            get { return _GroundDistance; }
            set { _GroundDistance = value; }
        }
        #endregion

        public ATCharacterIsGroundCloseConditionNode()
            : base()
        {
        }
    }

    /// <summary>
    /// Auto generated type, do not derive.
    /// </summary>
    [TypeInfo((ushort)99, 8, 40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3113685856u)]
    [TypeGuid("79ac24ba-fc9f-6305-e4ee-a0dad6bf79c3")]
    [TypeSignature(654757771u)]
    [ArrayGuid("79ac24ba-fc9f-6305-e4ee-a0dad6bf79c4")]
    [ArraySignature(654757771u)]
    [ArrayName("ATCharacterShouldCharacterJumpConditionNode[]")]
    public class ATCharacterShouldCharacterJumpConditionNode :
        global::Jallara.ActionTreeShared.ATConditionNode
    {
        #region -- Binary serialized properties --
        #endregion

        /// <summary>
        /// This class has no serialized fields; its 40-byte size matches the base ATConditionNode
        /// layout used by the other condition nodes.
        /// </summary>
        public ATCharacterShouldCharacterJumpConditionNode()
            : base()
        {
        }
    }

    /// <summary>
    /// Auto generated type, do not derive.
    /// </summary>
    [TypeInfo((ushort)99, 8, 48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3998118167u)]
    [TypeGuid("953b33e1-728d-b941-9ca0-cc16e1efac25")]
    [TypeSignature(4146603577u)]
    [ArrayGuid("953b33e1-728d-b941-9ca0-cc16e1efac26")]
    [ArraySignature(4146603577u)]
    [ArrayName("ATCharacterBooleanToConditionConditionNode[]")]
    public class ATCharacterBooleanToConditionConditionNode :
        global::Jallara.ActionTreeShared.ATConditionNode
    {
        #region -- Binary serialized properties --
        /// <summary>
        /// The field is typed as PointerRef, and the referenced object is expected to be an
        /// ATBoolInput, as named in its FieldTypeInfo.
        /// </summary>
        private PointerRef _ConditionResult;
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)99, 40, typeof(global::Jallara.ActionTreeShared.ATBoolInput))]
        [NameHash(3915967859u)]
        public PointerRef ConditionResult
        {
            get { return _ConditionResult; }
            set { _ConditionResult = value; }
        }
        #endregion

        public ATCharacterBooleanToConditionConditionNode()
            : base()
        {
        }
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.CharacterPhysics.CharacterSimulationComponentTestEntityData, which is built instead
    /// <summary>
    /// Auto generated type, do not derive.
    /// </summary>
    [TypeInfo((ushort)99, 8, 48)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(4279255160u)]
    [TypeGuid("c0d79f5e-1fa0-97a2-fe2c-3201f7c4c8bc")]
    [TypeSignature(392342514u)]
    [ArrayGuid("c0d79f5e-1fa0-97a2-fe2c-3201f7c4c8bd")]
    [ArraySignature(392342514u)]
    [ArrayName("CharacterSimulationComponentTestEntityData[]")]
    public class CharacterSimulationComponentTestEntityData :
        Frostbite.Entity.EntityData
    {
        #region -- Binary serialized properties --
        /// <summary>
        /// Realm and CaptureType both use type info code 33035 with a 4-byte stride (offsets 32 and
        /// 36). CharacterId, an int, follows at 40. All three must end by byte 48.
        /// </summary>
        private Frostbite.Core.Realm _Realm;
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33035, 32, null)]
        [NameHash(1006414986u)]
        public Frostbite.Core.Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }

        private CharacterCaptureType _CaptureType;
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33035, 36, null)]
        [NameHash(3681830250u)]
        public CharacterCaptureType CaptureType
        {
            get { return _CaptureType; }
            set { _CaptureType = value; }
        }

        private int _CharacterId;
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 40, null)]
        [NameHash(2353055168u)]
        public int CharacterId
        {
            get { return _CharacterId; }
            set { _CharacterId = value; }
        }
        #endregion

        public CharacterSimulationComponentTestEntityData()
            : base()
        {
        }
    }
#endif

    /// <summary>
    /// Auto generated type, do not derive.
    /// </summary>
    [TypeInfo((ushort)99, 8, 32)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2219464838u)]
    [TypeGuid("e46a55ec-8d79-781a-fad3-0bc3f12feff3")]
    [TypeSignature(2461758421u)]
    [ArrayGuid("e46a55ec-8d79-781a-fad3-0bc3f12feff4")]
    [ArraySignature(2461758421u)]
    [ArrayName("BoolAntRef[]")]
    public class BoolAntRef :
        Jallara.Reflection.DataContainer
    {
        #region -- Binary serialized properties --
        /// <summary>
        /// The field is created eagerly, so GameState is never null on a freshly constructed
        /// object. Assigning null through the setter is still possible.
        /// </summary>
        private Frostbite.AnimationBase.AntRef _GameState = new Frostbite.AnimationBase.AntRef();
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)69, 24, null)]
        [NameHash(2983934856u)]
        public Frostbite.AnimationBase.AntRef GameState
        {
            get { return _GameState; }
            set { _GameState = value; }
        }
        #endregion

        public BoolAntRef()
            : base()
        {
        }
    }

    /// <summary>
    /// Auto generated type, do not derive.
    /// </summary>
    [TypeInfo((ushort)99, 8, 32)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2724509374u)]
    [TypeGuid("0c2157ba-27f1-1e97-3ae0-bf4c449aabe7")]
    [TypeSignature(411092654u)]
    [ArrayGuid("0c2157ba-27f1-1e97-3ae0-bf4c449aabe8")]
    [ArraySignature(411092654u)]
    [ArrayName("FloatAntRef[]")]
    public class FloatAntRef :
        Jallara.Reflection.DataContainer
    {
        #region -- Binary serialized properties --
        /// <summary>
        /// This is the same layout as BoolAntRef: a single AntRef at offset 24 within a 32-byte
        /// type.
        /// </summary>
        private Frostbite.AnimationBase.AntRef _GameState = new Frostbite.AnimationBase.AntRef();
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)69, 24, null)]
        [NameHash(2983934856u)]
        public Frostbite.AnimationBase.AntRef GameState
        {
            get { return _GameState; }
            set { _GameState = value; }
        }
        #endregion

        public FloatAntRef()
            : base()
        {
        }
    }

    /// <summary>
    /// Auto generated type, do not derive.
    /// </summary>
    [TypeInfo((ushort)99, 8, 32)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3464105330u)]
    [TypeGuid("8037e709-7c55-6da3-ff8b-0eedaff2f65b")]
    [TypeSignature(1687806037u)]
    [ArrayGuid("8037e709-7c55-6da3-ff8b-0eedaff2f65c")]
    [ArraySignature(1687806037u)]
    [ArrayName("Vec3AntRef[]")]
    public class Vec3AntRef :
        Jallara.Reflection.DataContainer
    {
        #region -- Binary serialized properties --
        /// <summary>
        /// This is the same layout as BoolAntRef: a single AntRef at offset 24 within a 32-byte
        /// type.
        /// </summary>
        private Frostbite.AnimationBase.AntRef _GameState = new Frostbite.AnimationBase.AntRef();
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)69, 24, null)]
        [NameHash(2983934856u)]
        public Frostbite.AnimationBase.AntRef GameState
        {
            get { return _GameState; }
            set { _GameState = value; }
        }
        #endregion

        public Vec3AntRef()
            : base()
        {
        }
    }

    /// <summary>
    /// Auto generated type, do not derive.
    /// </summary>
    [TypeInfo((ushort)99, 8, 32)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1080232759u)]
    [TypeGuid("6ce55585-aa6a-e4b8-a89f-53ee87c36e8f")]
    [TypeSignature(1297102816u)]
    [ArrayGuid("6ce55585-aa6a-e4b8-a89f-53ee87c36e90")]
    [ArraySignature(1297102816u)]
    [ArrayName("EnumAntRef[]")]
    public class EnumAntRef :
        Jallara.Reflection.DataContainer
    {
        #region -- Binary serialized properties --
        /// <summary>
        /// This is the same layout as BoolAntRef: a single AntRef at offset 24 within a 32-byte
        /// type.
        /// </summary>
        private Frostbite.AnimationBase.AntRef _GameState = new Frostbite.AnimationBase.AntRef();
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)69, 24, null)]
        [NameHash(2983934856u)]
        public Frostbite.AnimationBase.AntRef GameState
        {
            get { return _GameState; }
            set { _GameState = value; }
        }
        #endregion

        public EnumAntRef()
            : base()
        {
        }
    }

    /// <summary>
    /// Auto generated type, do not derive.
    /// </summary>
    [TypeInfo((ushort)99, 8, 32)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2176107145u)]
    [TypeGuid("7b122100-78a6-aca1-8201-b6996f05562f")]
    [TypeSignature(1210103877u)]
    [ArrayGuid("7b122100-78a6-aca1-8201-b6996f055630")]
    [ArraySignature(1210103877u)]
    [ArrayName("IntAntRef[]")]
    public class IntAntRef :
        Jallara.Reflection.DataContainer
    {
        #region -- Binary serialized properties --
        /// <summary>
        /// This is the same layout as BoolAntRef: a single AntRef at offset 24 within a 32-byte
        /// type.
        /// </summary>
        private Frostbite.AnimationBase.AntRef _GameState = new Frostbite.AnimationBase.AntRef();
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)69, 24, null)]
        [NameHash(2983934856u)]
        public Frostbite.AnimationBase.AntRef GameState
        {
            get { return _GameState; }
            set { _GameState = value; }
        }
        #endregion

        public IntAntRef()
            : base()
        {
        }
    }

    /// <summary>
    /// Auto generated type, do not derive.
    /// </summary>
    [TypeInfo((ushort)99, 8, 40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(486941997u)]
    [TypeGuid("af650435-17bb-9da3-c087-5c4c615d543c")]
    [TypeSignature(2444400919u)]
    [ArrayGuid("af650435-17bb-9da3-c087-5c4c615d543d")]
    [ArraySignature(2444400919u)]
    [ArrayName("CharacterPhysicsSettings[]")]
    public class CharacterPhysicsSettings :
        Frostbite.Core.SystemSettings
    {
        #region -- Binary serialized properties --
        /// <summary>
        /// Unsigned, with a default of 10. CorrectedGroundNormalPrecision follows at offset 36 with
        /// a default of 8, and both end by byte 40, the declared type size.
        /// </summary>
        private uint _CorrectedPositionPrecision = 10u;
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33287, 32, null)]
        [NameHash(3374870298u)]
        public uint CorrectedPositionPrecision
        {
            get { return _CorrectedPositionPrecision; }
            set { _CorrectedPositionPrecision = value; }
        }

        private uint _CorrectedGroundNormalPrecision = 8u;
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33287, 36, null)]
        [NameHash(1597045273u)]
        public uint CorrectedGroundNormalPrecision
        {
            get { return _CorrectedGroundNormalPrecision; }
            set { _CorrectedGroundNormalPrecision = value; }
        }
        #endregion

        public CharacterPhysicsSettings()
            : base()
        {
        }
    }

#pragma warning restore 1591
} // namespace
