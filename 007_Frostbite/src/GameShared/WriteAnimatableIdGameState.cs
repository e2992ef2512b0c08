/*
 * Defines a write-side game-state record that derives from WriteAntGameStateData and pairs an
 * AntRef, GameState at field index 1, with an int Value at field index 2. Both are plain
 * properties. A new instance starts with a new AntRef and a Value of -1.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlags(704)]
    [Sdk.Reflection.NameHash(3077210759u)]
    [Sdk.Reflection.TypeGuid("156e06cc-a73f-f49f-34be-c180ef560553")]
    [Sdk.Reflection.TypeSignature(1203757119u)]
    [Sdk.Reflection.ArrayGuid("156e06cc-a73f-f49f-34be-c180ef560554")]
    [Sdk.Reflection.ArraySignature(1203757119u)]
    [Sdk.Reflection.ArrayName("WriteAnimatableIdGameState[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public class WriteAnimatableIdGameState : WriteAntGameStateData
    {
        /// <summary>
        /// The setter stores any AntRef without validation, and the getter returns the stored one.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(32837, 32u, null)]
        [Sdk.Reflection.NameHash(2983934856u)]
        public Frostbite.AnimationBase.AntRef GameState
        {
            get { return _GameState; }
            set { _GameState = value; }
        }

        /// <summary>
        /// Any int is accepted, negative values included, because the setter performs no range
        /// check.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(49639, 52u, null)]
        [Sdk.Reflection.NameHash(883009459u)]
        public int Value
        {
            get { return _Value; }
            set { _Value = value; }
        }


        public WriteAnimatableIdGameState() { }

        private Frostbite.AnimationBase.AntRef _GameState = new Frostbite.AnimationBase.AntRef();
        /// <summary>
        /// Defaults to -1 rather than 0. For example, a record built with the parameterless
        /// constructor whose Value is never set reports -1, unlike WriteIntGameState, whose default
        /// is 0.
        /// </summary>
        private int _Value = -1;
    }
}
