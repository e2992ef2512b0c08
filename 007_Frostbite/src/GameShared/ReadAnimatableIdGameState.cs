/*
 * Defines a read-side game-state record that derives from ReadAntGameStateData and adds a single
 * AntRef, exposed as GameState. The reflection attributes on the class and the property carry its
 * type and field metadata. No logic runs beyond storing the reference.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlags(704)]
    [Sdk.Reflection.NameHash(162549991u)]
    [Sdk.Reflection.TypeGuid("73ba13de-8977-bf07-4c19-c11483eb9613")]
    [Sdk.Reflection.TypeSignature(280330275u)]
    [Sdk.Reflection.ArrayGuid("73ba13de-8977-bf07-4c19-c11483eb9614")]
    [Sdk.Reflection.ArraySignature(280330275u)]
    [Sdk.Reflection.ArrayName("ReadAnimatableIdGameState[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public class ReadAnimatableIdGameState : ReadAntGameStateData
    {
        /// <summary>
        /// The getter and setter pass the stored AntRef straight through with no check, so what is
        /// assigned is exactly what later reads return.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(32837, 32u, null)]
        [Sdk.Reflection.NameHash(2983934856u)]
        public Frostbite.AnimationBase.AntRef GameState
        {
            get { return _GameState; }
            set { _GameState = value; }
        }


        public ReadAnimatableIdGameState() { }

        /// <summary>
        /// Field initializers run before the empty constructor body, so every new instance starts
        /// with its own new AntRef until GameState is assigned.
        /// </summary>
        private Frostbite.AnimationBase.AntRef _GameState = new Frostbite.AnimationBase.AntRef();
    }
}
