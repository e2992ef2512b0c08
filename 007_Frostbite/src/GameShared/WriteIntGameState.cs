/*
 * Defines a write-side game-state record that derives from WriteAntGameStateData and pairs an
 * AntRef, GameState at field index 1, with an int Value at field index 2. Both are plain
 * properties with no validation. A new instance starts with a new AntRef and Value 0.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlags(704)]
    [Sdk.Reflection.NameHash(1814781217u)]
    [Sdk.Reflection.TypeGuid("3e5f3f70-ddcf-3527-dc20-6b67226ea1b7")]
    [Sdk.Reflection.TypeSignature(2926917190u)]
    [Sdk.Reflection.ArrayGuid("3e5f3f70-ddcf-3527-dc20-6b67226ea1b8")]
    [Sdk.Reflection.ArraySignature(2926917190u)]
    [Sdk.Reflection.ArrayName("WriteIntGameState[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public class WriteIntGameState : WriteAntGameStateData
    {
        /// <summary>
        /// The getter and setter pass the backing AntRef through unchanged.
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
        /// Any int is stored as given, and the setter performs no range check.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(49639, 52u, null)]
        [Sdk.Reflection.NameHash(883009459u)]
        public int Value
        {
            get { return _Value; }
            set { _Value = value; }
        }


        public WriteIntGameState() { }

        private Frostbite.AnimationBase.AntRef _GameState = new Frostbite.AnimationBase.AntRef();
        /// <summary>
        /// Defaults to 0, whereas WriteAnimatableIdGameState and WriteEnumerationGameState default
        /// their int Value to -1. For example, an unassigned record here reads back 0.
        /// </summary>
        private int _Value = 0;
    }
}
