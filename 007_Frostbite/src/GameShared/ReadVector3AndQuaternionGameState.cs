/*
 * Defines a read-side game-state record that derives from ReadAntGameStateData and carries two
 * AntRef values instead of the single GameState that the other Read classes have: GameStateVec at
 * field index 1 and GameStateQuat at field index 2. Each sits behind a plain property. Both start
 * as new AntRef instances, so neither is unset on a fresh object.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 72)]
    [Sdk.Reflection.TypeInternalFlags(704)]
    [Sdk.Reflection.NameHash(3850772192u)]
    [Sdk.Reflection.TypeGuid("cf7a5475-ed56-fb8e-aa38-50abb3a01ec6")]
    [Sdk.Reflection.TypeSignature(837080843u)]
    [Sdk.Reflection.ArrayGuid("cf7a5475-ed56-fb8e-aa38-50abb3a01ec7")]
    [Sdk.Reflection.ArraySignature(837080843u)]
    [Sdk.Reflection.ArrayName("ReadVector3AndQuaternionGameState[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public class ReadVector3AndQuaternionGameState : ReadAntGameStateData
    {
        /// <summary>
        /// This is the first reference, at field index 1. It is stored and returned as given,
        /// independently of GameStateQuat.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(32837, 32u, null)]
        [Sdk.Reflection.NameHash(619733897u)]
        public Frostbite.AnimationBase.AntRef GameStateVec
        {
            get { return _GameStateVec; }
            set { _GameStateVec = value; }
        }

        /// <summary>
        /// This is the second reference, at field index 2. Setting it leaves GameStateVec
        /// untouched, and the two are never checked against each other.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(32837, 52u, null)]
        [Sdk.Reflection.NameHash(3821894974u)]
        public Frostbite.AnimationBase.AntRef GameStateQuat
        {
            get { return _GameStateQuat; }
            set { _GameStateQuat = value; }
        }


        public ReadVector3AndQuaternionGameState() { }

        /// <summary>
        /// Both initializers run in declaration order and before the empty constructor body, so a
        /// new record holds two separate new AntRef values.
        /// </summary>
        private Frostbite.AnimationBase.AntRef _GameStateVec = new Frostbite.AnimationBase.AntRef();
        private Frostbite.AnimationBase.AntRef _GameStateQuat = new Frostbite.AnimationBase.AntRef();
    }
}
