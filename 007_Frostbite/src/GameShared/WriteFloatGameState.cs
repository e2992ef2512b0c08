/*
 * Defines a write-side game-state record that derives from WriteAntGameStateData and pairs an
 * AntRef, GameState at field index 1, with a float Value at field index 2. Both properties store
 * and return their backing fields without checks. A fresh instance holds a new AntRef and Value
 * 0.0f.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlags(704)]
    [Sdk.Reflection.NameHash(3108408923u)]
    [Sdk.Reflection.TypeGuid("0755233b-f799-726c-cb94-90ae183f0403")]
    [Sdk.Reflection.TypeSignature(112996300u)]
    [Sdk.Reflection.ArrayGuid("0755233b-f799-726c-cb94-90ae183f0404")]
    [Sdk.Reflection.ArraySignature(112996300u)]
    [Sdk.Reflection.ArrayName("WriteFloatGameState[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public class WriteFloatGameState : WriteAntGameStateData
    {
        /// <summary>
        /// This is a plain pass-through to the backing AntRef.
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
        /// The setter accepts any float, including NaN and the infinities, because it does no range
        /// or finiteness check.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(49767, 52u, null)]
        [Sdk.Reflection.NameHash(883009459u)]
        public float Value
        {
            get { return _Value; }
            set { _Value = value; }
        }


        public WriteFloatGameState() { }

        private Frostbite.AnimationBase.AntRef _GameState = new Frostbite.AnimationBase.AntRef();
        /// <summary>
        /// Starts at 0.0f. For example, new WriteFloatGameState().Value is 0.0f until the property
        /// is assigned.
        /// </summary>
        private float _Value = 0.0f;
    }
}
