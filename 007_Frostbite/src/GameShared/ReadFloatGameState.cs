/*
 * Defines a read-side game-state record that derives from ReadAntGameStateData and adds one
 * AntRef, exposed as GameState. Its attributes hold the reflection metadata, and the class does
 * nothing beyond storing the reference.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlags(704)]
    [Sdk.Reflection.NameHash(2593014751u)]
    [Sdk.Reflection.TypeGuid("b708ff28-a927-9377-04ab-511e81586904")]
    [Sdk.Reflection.TypeSignature(325494156u)]
    [Sdk.Reflection.ArrayGuid("b708ff28-a927-9377-04ab-511e81586905")]
    [Sdk.Reflection.ArraySignature(325494156u)]
    [Sdk.Reflection.ArrayName("ReadFloatGameState[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public class ReadFloatGameState : ReadAntGameStateData
    {
        /// <summary>
        /// The getter and setter copy the backing field in and out with no checks or side effects.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(32837, 32u, null)]
        [Sdk.Reflection.NameHash(2983934856u)]
        public Frostbite.AnimationBase.AntRef GameState
        {
            get { return _GameState; }
            set { _GameState = value; }
        }


        public ReadFloatGameState() { }

        /// <summary>
        /// Every instance gets a new AntRef here, before the empty constructor body runs, so
        /// GameState has a value even if it is never set.
        /// </summary>
        private Frostbite.AnimationBase.AntRef _GameState = new Frostbite.AnimationBase.AntRef();
    }
}
