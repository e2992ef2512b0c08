/*
 * Defines a read-side game-state record that derives from ReadAntGameStateData and adds one
 * AntRef, exposed as GameState. The attributes supply its reflection metadata, and the class has
 * no other members or behaviour.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlags(704)]
    [Sdk.Reflection.NameHash(1917504903u)]
    [Sdk.Reflection.TypeGuid("8a031206-406b-e387-fd07-20727c890b85")]
    [Sdk.Reflection.TypeSignature(1104483746u)]
    [Sdk.Reflection.ArrayGuid("8a031206-406b-e387-fd07-20727c890b86")]
    [Sdk.Reflection.ArraySignature(1104483746u)]
    [Sdk.Reflection.ArrayName("ReadVector3GameState[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public class ReadVector3GameState : ReadAntGameStateData
    {
        /// <summary>
        /// The setter writes the backing field without validation, and the getter returns it
        /// unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(32837, 32u, null)]
        [Sdk.Reflection.NameHash(2983934856u)]
        public Frostbite.AnimationBase.AntRef GameState
        {
            get { return _GameState; }
            set { _GameState = value; }
        }


        public ReadVector3GameState() { }

        /// <summary>
        /// Initialised before the constructor body runs, so GameState holds a new AntRef from the
        /// moment an instance exists.
        /// </summary>
        private Frostbite.AnimationBase.AntRef _GameState = new Frostbite.AnimationBase.AntRef();
    }
}
