/*
 * Defines a write-side game-state record that derives from WriteAntGameStateData and pairs a
 * Frostbite.Reflection.Vec3 Value with an AntRef GameState. Both are plain properties. As in the
 * other Write classes, GameState carries FieldIndex 1 and Value carries FieldIndex 2, here the
 * reverse of their declaration order. Each starts as a newly constructed value.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfo(99, 16, 80)]
    [Sdk.Reflection.TypeInternalFlags(704)]
    [Sdk.Reflection.NameHash(2796058448u)]
    [Sdk.Reflection.TypeGuid("e30cc8c4-f7ef-8e43-1eec-0a338854db57")]
    [Sdk.Reflection.TypeSignature(3852732687u)]
    [Sdk.Reflection.ArrayGuid("e30cc8c4-f7ef-8e43-1eec-0a338854db58")]
    [Sdk.Reflection.ArraySignature(3852732687u)]
    [Sdk.Reflection.ArrayName("WriteVector3GameState[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public class WriteVector3GameState : WriteAntGameStateData
    {
        /// <summary>
        /// The setter stores any Vec3 as given, with no normalisation or range check.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(53317, 32u, null)]
        [Sdk.Reflection.NameHash(883009459u)]
        public Frostbite.Reflection.Vec3 Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        /// <summary>
        /// This is index 1 despite being declared second, matching the GameState index used in
        /// every other Write class in this namespace.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(32837, 48u, null)]
        [Sdk.Reflection.NameHash(2983934856u)]
        public Frostbite.AnimationBase.AntRef GameState
        {
            get { return _GameState; }
            set { _GameState = value; }
        }


        public WriteVector3GameState() { }

        /// <summary>
        /// Field initializers run before the constructor body, so a new record starts with a new
        /// Vec3 and a new AntRef.
        /// </summary>
        private Frostbite.Reflection.Vec3 _Value = new Frostbite.Reflection.Vec3();
        private Frostbite.AnimationBase.AntRef _GameState = new Frostbite.AnimationBase.AntRef();
    }
}
