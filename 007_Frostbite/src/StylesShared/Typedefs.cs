/*
 * Declares two ECS component classes for a styles autotest, each a set of plain numeric or boolean
 * properties over backing fields. The reflected field numbering comes from their FieldIndex
 * values, not from declaration order. ContingientProp is the only field with a non-default initial
 * value.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

using Frostbite.Ecs;

namespace Frostbite.StylesShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(2195139299u)]
    [TypeGuid("2cd8ea00-b0d4-406c-abbb-82a2e0b69552")]
    [TypeSignature(2854692231u)]
    [ArrayGuid("2cd8ea00-b0d4-406c-abbb-82a2e0b69553")]
    [ArraySignature(2854692231u)]
    [ArrayName("TestComponent1ForStylesAutotest[]")]
    public class TestComponent1ForStylesAutotest : EcsComponent
    {
        /// <summary>
        /// B is declared first but numbered 1, while A below is numbered 0, so the reflected order
        /// is A then B; B is a double and A a float, so the two fields differ in width.
        /// </summary>
        private double _B;
        [FieldIndex(1)]
        [FieldTypeInfo(33415, 32u)]
        [NameHash(1143981540u)]
        public double B
        {
            get
            {
                return this._B;
            }
            set
            {
                this._B = value;
            }
        }
        private float _A;
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 40u)]
        [NameHash(3284738671u)]
        public float A
        {
            get
            {
                return this._A;
            }
            set
            {
                this._A = value;
            }
        }
    }

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(1678829807u)]
    [TypeGuid("8fff9ba6-5945-4098-bb78-efb4d01fe292")]
    [TypeSignature(3512045516u)]
    [ArrayGuid("8fff9ba6-5945-4098-bb78-efb4d01fe293")]
    [ArraySignature(3512045516u)]
    [ArrayName("TestComponent2ForStylesAutotest[]")]
    public class TestComponent2ForStylesAutotest : EcsComponent
    {
        /// <summary>
        /// C and D both start at 0; C is signed and D unsigned, so only C can hold a negative test
        /// value.
        /// </summary>
        private int _C;
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 32u)]
        [NameHash(2824152039u)]
        public int C
        {
            get
            {
                return this._C;
            }
            set
            {
                this._C = value;
            }
        }
        private uint _D;
        [FieldIndex(1)]
        [FieldTypeInfo(33287, 36u)]
        [NameHash(2988081882u)]
        public uint D
        {
            get
            {
                return this._D;
            }
            set
            {
                this._D = value;
            }
        }
        /// <summary>
        /// With no initializer, this flag starts false; neither its accessors nor those of
        /// ContingientProp read the other field.
        /// </summary>
        private bool _EnableContingientProp;
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 40u)]
        [NameHash(2593243075u)]
        public bool EnableContingientProp
        {
            get
            {
                return this._EnableContingientProp;
            }
            set
            {
                this._EnableContingientProp = value;
            }
        }

        /// <summary>
        /// Starts at 123, the only non-zero initial value in these two components, and keeps it
        /// whatever EnableContingientProp holds, since neither setter touches the other field.
        /// </summary>
        private uint _ContingientProp = 123u;
        [FieldIndex(3)]
        [FieldTypeInfo(33287, 44u)]
        [NameHash(3924819166u)]
        public uint ContingientProp
        {
            get
            {
                return this._ContingientProp;
            }
            set
            {
                this._ContingientProp = value;
            }
        }
    }
}
