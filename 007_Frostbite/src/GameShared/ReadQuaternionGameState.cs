/*
 * Defines a read-side game-state record that derives from ReadAntGameStateData and adds one
 * AntRef, exposed as GameState. The attributes hold its reflection metadata, and the class
 * performs no work beyond keeping that reference.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlags(704)]
    [Sdk.Reflection.NameHash(2422009200u)]
    [Sdk.Reflection.TypeGuid("2dfe5d76-3c51-724e-0f64-374ab8c45557")]
    [Sdk.Reflection.TypeSignature(3749606008u)]
    [Sdk.Reflection.ArrayGuid("2dfe5d76-3c51-724e-0f64-374ab8c45558")]
    [Sdk.Reflection.ArraySignature(3749606008u)]
    [Sdk.Reflection.ArrayName("ReadQuaternionGameState[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public class ReadQuaternionGameState : ReadAntGameStateData
    {
        /// <summary>
        /// The property has no validation: the setter stores any AntRef given, and the getter hands
        /// back the stored one.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(32837, 32u, null)]
        [Sdk.Reflection.NameHash(2983934856u)]
        public Frostbite.AnimationBase.AntRef GameState
        {
            get { return _GameState; }
            set { _GameState = value; }
        }


        public ReadQuaternionGameState() { }

        /// <summary>
        /// This initializer runs before the empty constructor body, giving each new record a new
        /// AntRef as its starting GameState.
        /// </summary>
        private Frostbite.AnimationBase.AntRef _GameState = new Frostbite.AnimationBase.AntRef();
    }
}
