/*
 * Defines a read-side game-state record that derives from ReadAntGameStateData and adds a single
 * AntRef, exposed as GameState. It has the same shape as ReadAnimatableIdGameState but a different
 * name hash and GUIDs, so the two types stay distinct.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlags(704)]
    [Sdk.Reflection.NameHash(970209526u)]
    [Sdk.Reflection.TypeGuid("4251a5a9-7ec0-96b8-aa69-0cc3da59f327")]
    [Sdk.Reflection.TypeSignature(327199395u)]
    [Sdk.Reflection.ArrayGuid("4251a5a9-7ec0-96b8-aa69-0cc3da59f328")]
    [Sdk.Reflection.ArraySignature(327199395u)]
    [Sdk.Reflection.ArrayName("ReadThisAnimatableIdGameState[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public class ReadThisAnimatableIdGameState : ReadAntGameStateData
    {
        /// <summary>
        /// The getter and setter pass the backing AntRef through directly, without checks.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(32837, 32u, null)]
        [Sdk.Reflection.NameHash(2983934856u)]
        public Frostbite.AnimationBase.AntRef GameState
        {
            get { return _GameState; }
            set { _GameState = value; }
        }


        public ReadThisAnimatableIdGameState() { }

        /// <summary>
        /// Each new instance receives a new AntRef from this initializer, ahead of the empty
        /// constructor body.
        /// </summary>
        private Frostbite.AnimationBase.AntRef _GameState = new Frostbite.AnimationBase.AntRef();
    }
}
