/*
 * Defines a write-side game-state record that derives from WriteAntGameStateData and pairs a
 * Frostbite.Reflection.LinearTransform Value with an AntRef GameState. Both are plain properties.
 * Value is declared first, but the FieldIndex attributes still number GameState 1 and Value 2, as
 * in the other Write classes. Both fields start as newly constructed values.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfo(99, 16, 128)]
    [Sdk.Reflection.TypeInternalFlags(704)]
    [Sdk.Reflection.NameHash(147483780u)]
    [Sdk.Reflection.TypeGuid("b05d0557-57f9-80d8-ff8b-97e9b2674a53")]
    [Sdk.Reflection.TypeSignature(3888310390u)]
    [Sdk.Reflection.ArrayGuid("b05d0557-57f9-80d8-ff8b-97e9b2674a54")]
    [Sdk.Reflection.ArraySignature(3888310390u)]
    [Sdk.Reflection.ArrayName("WriteQuaternionGameState[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public class WriteQuaternionGameState : WriteAntGameStateData
    {
        /// <summary>
        /// The setter stores the given LinearTransform with no validation, and the getter returns
        /// the stored value.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(53317, 32u, null)]
        [Sdk.Reflection.NameHash(883009459u)]
        public Frostbite.Reflection.LinearTransform Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        /// <summary>
        /// The FieldIndex is 1 even though this property comes after Value in source order, so
        /// reordering the declarations does not change the indices carried in the attributes.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(32837, 96u, null)]
        [Sdk.Reflection.NameHash(2983934856u)]
        public Frostbite.AnimationBase.AntRef GameState
        {
            get { return _GameState; }
            set { _GameState = value; }
        }


        public WriteQuaternionGameState() { }

        /// <summary>
        /// Both initializers run before the empty constructor body, so a new record holds a new
        /// LinearTransform and a new AntRef.
        /// </summary>
        private Frostbite.Reflection.LinearTransform _Value = new Frostbite.Reflection.LinearTransform();
        private Frostbite.AnimationBase.AntRef _GameState = new Frostbite.AnimationBase.AntRef();
    }
}
