/*
 * Defines the shared settings of a validator: the actor it checks, an id and description, a tick
 * span from StartTick to EndTick, a list of sample ticks, a step size, a tolerance and an
 * animatable index. The class is a plain C# class, so it can be constructed, but it carries the
 * IsAbstract reflection attribute. Nothing here relates the fields to each other; every property
 * is a get/set wrapper over its field.
 */
namespace Frostbite.AnimationCommon
{
    using System.Collections.Generic;

    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)88)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [global::Sdk.Reflection.NameHash(3637485247U)]
    [global::Sdk.Reflection.TypeGuid("899c785c-bc13-d780-541d-54d79adda254")]
    [global::Sdk.Reflection.TypeSignature(1518249021U)]
    [global::Sdk.Reflection.ArrayGuid("899c785c-bc13-d780-541d-54d79adda255")]
    [global::Sdk.Reflection.ArraySignature(1518249021U)]
    [global::Sdk.Reflection.ArrayName("ValidatorBaseAsset[]")]
    [global::Sdk.Reflection.IsAbstract]
    public class ValidatorBaseAsset : global::Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// _SampleTicks is the only field with an initializer; it starts as an empty list, and the
        /// getter returns that same instance. _ActorName and _Description start as null.
        /// </summary>
        private List<float> _SampleTicks = new List<float>();

        private string _ActorName;

        private string _Description;

        /// <summary>
        /// Id is unsigned and starts at 0. Nothing here checks that it is unique among validators.
        /// </summary>
        private uint _Id;

        /// <summary>
        /// StartTick and EndTick both start at 0, giving a zero-length span from 0 to 0 until set.
        /// Nothing enforces StartTick ≤ EndTick.
        /// </summary>
        private float _StartTick;

        private float _EndTick;

        /// <summary>
        /// AnimatableIndex is a signed int that starts at 0, so an unset asset reports index 0
        /// rather than a distinct "none" value.
        /// </summary>
        private int _AnimatableIndex;

        /// <summary>
        /// DeltaTicksSize and Tolerance also start at 0. Their setters accept any float, including
        /// negative values.
        /// </summary>
        private float _DeltaTicksSize;

        private float _Tolerance;

        [global::Sdk.Reflection.NameHash(3253834686U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)231, 40U, null)]
        [global::Sdk.Reflection.FieldIndex(1)]
        public string ActorName
        {
            get { return _ActorName; }
            set { _ActorName = value; }
        }

        [global::Sdk.Reflection.NameHash(2159521055U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)137, 48U, null)]
        [global::Sdk.Reflection.FieldIndex(2)]
        public List<float> SampleTicks
        {
            get { return _SampleTicks; }
            set { _SampleTicks = value; }
        }

        [global::Sdk.Reflection.NameHash(585677261U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)231, 56U, null)]
        [global::Sdk.Reflection.FieldIndex(3)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        [global::Sdk.Reflection.NameHash(1663446398U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 64U, null)]
        [global::Sdk.Reflection.FieldIndex(4)]
        public uint Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        [global::Sdk.Reflection.NameHash(3139781054U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 68U, null)]
        [global::Sdk.Reflection.FieldIndex(5)]
        public float StartTick
        {
            get { return _StartTick; }
            set { _StartTick = value; }
        }

        [global::Sdk.Reflection.NameHash(1633384185U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 72U, null)]
        [global::Sdk.Reflection.FieldIndex(6)]
        public float EndTick
        {
            get { return _EndTick; }
            set { _EndTick = value; }
        }

        [global::Sdk.Reflection.NameHash(594130078U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33255, 76U, null)]
        [global::Sdk.Reflection.FieldIndex(7)]
        public int AnimatableIndex
        {
            get { return _AnimatableIndex; }
            set { _AnimatableIndex = value; }
        }

        [global::Sdk.Reflection.NameHash(1249401991U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 80U, null)]
        [global::Sdk.Reflection.FieldIndex(8)]
        public float DeltaTicksSize
        {
            get { return _DeltaTicksSize; }
            set { _DeltaTicksSize = value; }
        }

        [global::Sdk.Reflection.NameHash(3696273928U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 84U, null)]
        [global::Sdk.Reflection.FieldIndex(9)]
        public float Tolerance
        {
            get { return _Tolerance; }
            set { _Tolerance = value; }
        }
    }
}
