/*
 * Defines a read-side game-state record that derives from ReadAntGameStateData and whose only own
 * data is one AntRef, exposed as GameState. The attributes carry the class's reflection metadata,
 * and the class contains no other behaviour.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlags(704)]
    [Sdk.Reflection.NameHash(1114809902u)]
    [Sdk.Reflection.TypeGuid("f462a58a-e325-03b6-b43f-0a6d2c95f64f")]
    [Sdk.Reflection.TypeSignature(309749079u)]
    [Sdk.Reflection.ArrayGuid("f462a58a-e325-03b6-b43f-0a6d2c95f650")]
    [Sdk.Reflection.ArraySignature(309749079u)]
    [Sdk.Reflection.ArrayName("ReadEnumerationGameState[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public class ReadEnumerationGameState : ReadAntGameStateData
    {
        /// <summary>
        /// This is a plain pass-through property: assignment replaces the stored AntRef and reading
        /// returns whatever was last assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(32837, 32u, null)]
        [Sdk.Reflection.NameHash(2983934856u)]
        public Frostbite.AnimationBase.AntRef GameState
        {
            get { return _GameState; }
            set { _GameState = value; }
        }


        public ReadEnumerationGameState() { }

        /// <summary>
        /// Starts as a new AntRef from this initializer, which runs ahead of the empty constructor
        /// body.
        /// </summary>
        private Frostbite.AnimationBase.AntRef _GameState = new Frostbite.AnimationBase.AntRef();
    }
}
