/*
 * Defines a write-side game-state record that derives from WriteAntGameStateData and pairs a
 * Frostbite.Reflection.LinearTransform Value with an AntRef GameState. Its attribute values match
 * WriteQuaternionGameState's TypeInfo and field metadata, but the name hash and GUIDs differ.
 * GameState carries FieldIndex 1 and Value FieldIndex 2, in reverse of their declaration order.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfo(99, 16, 128)]
    [Sdk.Reflection.TypeInternalFlags(704)]
    [Sdk.Reflection.NameHash(2760728020u)]
    [Sdk.Reflection.TypeGuid("0631e885-57a9-1dd0-96c4-69f73e4839a9")]
    [Sdk.Reflection.TypeSignature(1819325980u)]
    [Sdk.Reflection.ArrayGuid("0631e885-57a9-1dd0-96c4-69f73e4839aa")]
    [Sdk.Reflection.ArraySignature(1819325980u)]
    [Sdk.Reflection.ArrayName("WriteVector3TransformGameState[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public class WriteVector3TransformGameState : WriteAntGameStateData
    {
        /// <summary>
        /// The setter stores the given LinearTransform without validation, and the getter returns
        /// the stored value.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(53317, 32u, null)]
        [Sdk.Reflection.NameHash(883009459u)]
        public Frostbite.Reflection.LinearTransform Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        /// <summary>
        /// This is numbered 1 although declared after Value, so the attribute, not source position,
        /// holds its index.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(32837, 96u, null)]
        [Sdk.Reflection.NameHash(2983934856u)]
        public Frostbite.AnimationBase.AntRef GameState
        {
            get { return _GameState; }
            set { _GameState = value; }
        }


        public WriteVector3TransformGameState() { }

        /// <summary>
        /// Both fields are initialised before the empty constructor body, so a new instance has a
        /// new LinearTransform and a new AntRef from the start.
        /// </summary>
        private Frostbite.Reflection.LinearTransform _Value = new Frostbite.Reflection.LinearTransform();
        private Frostbite.AnimationBase.AntRef _GameState = new Frostbite.AnimationBase.AntRef();
    }
}
