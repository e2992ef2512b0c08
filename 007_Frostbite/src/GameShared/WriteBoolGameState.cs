/*
 * Defines a write-side game-state record that derives from WriteAntGameStateData and pairs an
 * AntRef, GameState at field index 1, with a bool Value at field index 2. Both are exposed through
 * plain properties with no validation. A new instance holds a new AntRef and Value false.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlags(704)]
    [Sdk.Reflection.NameHash(3437740801u)]
    [Sdk.Reflection.TypeGuid("5323d6b6-d619-f1e1-44c1-c846224db871")]
    [Sdk.Reflection.TypeSignature(315291851u)]
    [Sdk.Reflection.ArrayGuid("5323d6b6-d619-f1e1-44c1-c846224db872")]
    [Sdk.Reflection.ArraySignature(315291851u)]
    [Sdk.Reflection.ArrayName("WriteBoolGameState[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public class WriteBoolGameState : WriteAntGameStateData
    {
        /// <summary>
        /// The getter and setter pass the backing AntRef straight through.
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
        /// The setter stores the given bool unconditionally, and nothing links it to GameState or
        /// checks it against GameState.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(49479, 52u, null)]
        [Sdk.Reflection.NameHash(883009459u)]
        public bool Value
        {
            get { return _Value; }
            set { _Value = value; }
        }


        public WriteBoolGameState() { }

        private Frostbite.AnimationBase.AntRef _GameState = new Frostbite.AnimationBase.AntRef();
        /// <summary>
        /// Starts false. For example, new WriteBoolGameState().Value is false until the property is
        /// assigned true.
        /// </summary>
        private bool _Value = false;
    }
}
