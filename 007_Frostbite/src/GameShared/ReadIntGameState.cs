/*
 * Defines a read-side game-state record that derives from ReadAntGameStateData and adds a single
 * AntRef, exposed as GameState. The attributes carry the type and field reflection metadata, and
 * there is no other logic.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlags(704)]
    [Sdk.Reflection.NameHash(1627025904u)]
    [Sdk.Reflection.TypeGuid("c27cf18e-1dbf-faf9-8927-4b4fa355363a")]
    [Sdk.Reflection.TypeSignature(2487286032u)]
    [Sdk.Reflection.ArrayGuid("c27cf18e-1dbf-faf9-8927-4b4fa355363b")]
    [Sdk.Reflection.ArraySignature(2487286032u)]
    [Sdk.Reflection.ArrayName("ReadIntGameState[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public class ReadIntGameState : ReadAntGameStateData
    {
        /// <summary>
        /// Assigning this property overwrites the backing field unconditionally, and reading it
        /// returns the field as stored.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(32837, 32u, null)]
        [Sdk.Reflection.NameHash(2983934856u)]
        public Frostbite.AnimationBase.AntRef GameState
        {
            get { return _GameState; }
            set { _GameState = value; }
        }


        public ReadIntGameState() { }

        /// <summary>
        /// The field initializer supplies a new AntRef before the constructor body runs, so no
        /// instance begins without one.
        /// </summary>
        private Frostbite.AnimationBase.AntRef _GameState = new Frostbite.AnimationBase.AntRef();
    }
}
