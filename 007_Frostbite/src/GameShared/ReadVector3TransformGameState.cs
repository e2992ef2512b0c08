/*
 * Defines a read-side game-state record that derives from ReadAntGameStateData and whose only own
 * data is one AntRef, exposed as GameState. The class attributes carry reflection metadata, and
 * nothing in the class acts on the reference it stores.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlags(704)]
    [Sdk.Reflection.NameHash(4149651902u)]
    [Sdk.Reflection.TypeGuid("7b78d52c-825a-6dfc-f6fb-5dae82cdf0be")]
    [Sdk.Reflection.TypeSignature(1520147114u)]
    [Sdk.Reflection.ArrayGuid("7b78d52c-825a-6dfc-f6fb-5dae82cdf0bf")]
    [Sdk.Reflection.ArraySignature(1520147114u)]
    [Sdk.Reflection.ArrayName("ReadVector3TransformGameState[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public class ReadVector3TransformGameState : ReadAntGameStateData
    {
        /// <summary>
        /// This is a plain pass-through: whatever AntRef is assigned is what a later read returns,
        /// with no checks.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(32837, 32u, null)]
        [Sdk.Reflection.NameHash(2983934856u)]
        public Frostbite.AnimationBase.AntRef GameState
        {
            get { return _GameState; }
            set { _GameState = value; }
        }


        public ReadVector3TransformGameState() { }

        /// <summary>
        /// The field initializer gives every new instance a new AntRef before the empty constructor
        /// body executes.
        /// </summary>
        private Frostbite.AnimationBase.AntRef _GameState = new Frostbite.AnimationBase.AntRef();
    }
}
