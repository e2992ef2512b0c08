/*
 * Defines a read-side game-state record that derives from ReadAntGameStateData and adds one
 * AntRef, exposed as GameState. Apart from the reflection metadata in its attributes, the class
 * only stores that reference.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlags(704)]
    [Sdk.Reflection.NameHash(1489500938u)]
    [Sdk.Reflection.TypeGuid("de3d115c-35ee-09b2-3efd-fa1a3fa75d96")]
    [Sdk.Reflection.TypeSignature(3107951709u)]
    [Sdk.Reflection.ArrayGuid("de3d115c-35ee-09b2-3efd-fa1a3fa75d97")]
    [Sdk.Reflection.ArraySignature(3107951709u)]
    [Sdk.Reflection.ArrayName("ReadBoolGameState[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public class ReadBoolGameState : ReadAntGameStateData
    {
        /// <summary>
        /// The setter stores any AntRef passed to it without validation, and the getter returns
        /// that same stored value.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(32837, 32u, null)]
        [Sdk.Reflection.NameHash(2983934856u)]
        public Frostbite.AnimationBase.AntRef GameState
        {
            get { return _GameState; }
            set { _GameState = value; }
        }


        public ReadBoolGameState() { }

        /// <summary>
        /// Initialised before the constructor body runs, so a freshly built record already holds a
        /// new AntRef.
        /// </summary>
        private Frostbite.AnimationBase.AntRef _GameState = new Frostbite.AnimationBase.AntRef();
    }
}
