/*
 * Describes a controller asset derived from ControllerAsset. It holds a query result reference, an
 * int blend limit with an AntAsset-typed override reference, a float BlendTicks value and a bool
 * UpdateAnimation flag. Properties wrap private fields without checks. The Sdk.Reflection
 * attributes supply each field's index, type info and name hash.
 */
namespace Frostbite.AnimationMotionSynthesis
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)88)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(360118281u)]
    [Sdk.Reflection.TypeGuid("fc946b61-9c12-019a-46e7-41ea994b7dcd")]
    [Sdk.Reflection.TypeSignature(4114385306u)]
    [Sdk.Reflection.ArrayGuid("fc946b61-9c12-019a-46e7-41ea994b7dce")]
    [Sdk.Reflection.ArraySignature(4114385306u)]
    [Sdk.Reflection.ArrayName("PTMPlaybackControllerAsset[]")]
    public class PTMPlaybackControllerAsset : Frostbite.AnimationCore.ControllerAsset
    {
        /// <summary>
        /// FieldTypeInfo types this reference as a PointerAsset from AnimationCore, unlike the
        /// override reference below, which is typed as AntAsset.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 56u, typeof(Frostbite.AnimationCore.PointerAsset))]
        [Sdk.Reflection.NameHash(731603534u)]
        public Sdk.Ebx.PointerRef QueryResultPointer { get => _QueryResultPointer; set => _QueryResultPointer = value; }
        private Sdk.Ebx.PointerRef _QueryResultPointer;

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 64u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHash(3246155726u)]
        public Sdk.Ebx.PointerRef MaxActiveBlendsOverride { get => _MaxActiveBlendsOverride; set => _MaxActiveBlendsOverride = value; }
        private Sdk.Ebx.PointerRef _MaxActiveBlendsOverride;

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 72u, default)]
        [Sdk.Reflection.NameHash(3298418975u)]
        public int MaxActiveBlends { get => _MaxActiveBlends; set => _MaxActiveBlends = value; }
        /// <summary>
        /// Defaults to 3. The setter stores any int, so zero or negative counts pass through
        /// unchecked.
        /// </summary>
        private int _MaxActiveBlends = 3;

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 76u, default)]
        [Sdk.Reflection.NameHash(2800124648u)]
        public float BlendTicks { get => _BlendTicks; set => _BlendTicks = value; }
        /// <summary>
        /// Defaults to 16. Because it is a float, fractional values such as 7.5 can be stored as
        /// well as whole tick counts.
        /// </summary>
        private float _BlendTicks = 16f;

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 80u, default)]
        [Sdk.Reflection.NameHash(1377846244u)]
        public bool UpdateAnimation { get => _UpdateAnimation; set => _UpdateAnimation = value; }
        /// <summary>
        /// Starts false because it has no initializer, unlike the two numeric fields above, which
        /// are given non-zero defaults.
        /// </summary>
        private bool _UpdateAnimation;
    }
}
