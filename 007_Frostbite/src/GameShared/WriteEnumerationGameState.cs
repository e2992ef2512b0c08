/*
 * Defines a write-side game-state record that derives from WriteAntGameStateData and pairs an
 * AntRef, GameState at field index 1, with an int Value at field index 2. Value is a plain int,
 * not an enum type, so no set of allowed values is enforced here. A new instance starts with Value
 * -1.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlags(704)]
    [Sdk.Reflection.NameHash(2091138916u)]
    [Sdk.Reflection.TypeGuid("d550a589-7e24-8714-b92b-480e2d786644")]
    [Sdk.Reflection.TypeSignature(2746378735u)]
    [Sdk.Reflection.ArrayGuid("d550a589-7e24-8714-b92b-480e2d786645")]
    [Sdk.Reflection.ArraySignature(2746378735u)]
    [Sdk.Reflection.ArrayName("WriteEnumerationGameState[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public class WriteEnumerationGameState : WriteAntGameStateData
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
        /// Any int can be assigned, including values outside whatever range callers expect, because
        /// the setter does no checking.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(49639, 52u, null)]
        [Sdk.Reflection.NameHash(883009459u)]
        public int Value
        {
            get { return _Value; }
            set { _Value = value; }
        }


        public WriteEnumerationGameState() { }

        private Frostbite.AnimationBase.AntRef _GameState = new Frostbite.AnimationBase.AntRef();
        /// <summary>
        /// Defaults to -1, the same as WriteAnimatableIdGameState. For example, an unassigned
        /// record reads back -1, not 0.
        /// </summary>
        private int _Value = -1;
    }
}
