/*
 * Holds entity data for an animation signal. It has three AntRef fields (signal, integer game
 * state, float game state), an integer value, a float value and two flags. Each AntRef field is
 * initialised with new AntRef() rather than left at its default. The numbers start at zero and the
 * flags at false. No property validates or transforms its input, so each getter returns exactly
 * what its setter last stored.
 */
namespace Frostbite.ExampleGameplayShared
{
    /// <summary>
    /// The ArrayGuid repeats the TypeGuid with its last hex digit raised by one, and the
    /// ArraySignature equals the TypeSignature. The same pattern holds for each type in these files
    /// that has array attributes.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [global::Sdk.Reflection.NameHash((uint)0xA6BCA340)]
    [global::Sdk.Reflection.TypeGuid("536e9f58-26c3-32cf-7ac3-08d947b632e1")]
    [global::Sdk.Reflection.TypeSignature((uint)0x593D1240)]
    [global::Sdk.Reflection.ArrayGuid("536e9f58-26c3-32cf-7ac3-08d947b632e2")]
    [global::Sdk.Reflection.ArraySignature((uint)0x593D1240)]
    [global::Sdk.Reflection.ArrayName("AnimationSignalEntityData[]")]
    public class AnimationSignalEntityData
        : global::Frostbite.Entity.EntityData
    {
        private global::Frostbite.AnimationBase.AntRef _Signal = new global::Frostbite.AnimationBase.AntRef();

        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)69, (uint)32)]
        [global::Sdk.Reflection.NameHash((uint)0x90E700F0)]
        public global::Frostbite.AnimationBase.AntRef Signal
        {
            get
            {
                return _Signal;
            }
            set
            {
                _Signal = value;
            }
        }
        private global::Frostbite.AnimationBase.AntRef _IntGameState = new global::Frostbite.AnimationBase.AntRef();

        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)69, (uint)40)]
        [global::Sdk.Reflection.NameHash((uint)0xCF713DE3)]
        public global::Frostbite.AnimationBase.AntRef IntGameState
        {
            get
            {
                return _IntGameState;
            }
            set
            {
                _IntGameState = value;
            }
        }
        private global::Frostbite.AnimationBase.AntRef _FloatGameState = new global::Frostbite.AnimationBase.AntRef();

        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)69, (uint)48)]
        [global::Sdk.Reflection.NameHash((uint)0xA89DDEA4)]
        public global::Frostbite.AnimationBase.AntRef FloatGameState
        {
            get
            {
                return _FloatGameState;
            }
            set
            {
                _FloatGameState = value;
            }
        }
        /// <summary>
        /// ValueInt and ValueFloat start at 0 and 0f. Nothing in this class ties them to
        /// IntGameState or FloatGameState beyond the names, and each is set independently.
        /// </summary>
        private int _ValueInt;

        [global::Sdk.Reflection.FieldIndex(4)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)56)]
        [global::Sdk.Reflection.NameHash((uint)0x4FC365F5)]
        public int ValueInt
        {
            get
            {
                return _ValueInt;
            }
            set
            {
                _ValueInt = value;
            }
        }
        /// <summary>
        /// A plain float with no range check, so NaN or infinities are stored as given.
        /// </summary>
        private float _ValueFloat;

        [global::Sdk.Reflection.FieldIndex(5)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)60)]
        [global::Sdk.Reflection.NameHash((uint)0xE67942F2)]
        public float ValueFloat
        {
            get
            {
                return _ValueFloat;
            }
            set
            {
                _ValueFloat = value;
            }
        }
        /// <summary>
        /// Continuous is declared before Reset but has FieldIndex 7, while Reset has 6. Sorting by
        /// FieldIndex therefore swaps these two relative to declaration order. Indices 1 to 5
        /// follow declaration order.
        /// </summary>
        private bool _Continuous;

        [global::Sdk.Reflection.FieldIndex(7)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)64)]
        [global::Sdk.Reflection.NameHash((uint)0x7727B792)]
        public bool Continuous
        {
            get
            {
                return _Continuous;
            }
            set
            {
                _Continuous = value;
            }
        }
        private bool _Reset;

        [global::Sdk.Reflection.FieldIndex(6)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)65)]
        [global::Sdk.Reflection.NameHash((uint)0x1E364684)]
        public bool Reset
        {
            get
            {
                return _Reset;
            }
            set
            {
                _Reset = value;
            }
        }
    }
}
