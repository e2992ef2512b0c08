/*
 * Declares a BCGameQuery subclass that holds two float inputs, a boolean flag and a float output
 * slot, each exposed with reflection attributes. No comparison is computed in this type; the
 * properties only store and return what was assigned, so out_output stays 0 until something writes
 * it.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;
using Frostbite.FifaBroadcastingShared;

namespace Frostbite.FifaBroadcastingShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3901968234u)]
    [TypeGuid("f3b1315b-911a-d9fe-911e-975c2e72cdd5")]
    [TypeSignature(1552884055u)]
    [ArrayGuid("f3b1315b-911a-d9fe-911e-975c2e72cdd6")]
    [ArraySignature(1552884055u)]
    [ArrayName("MinFloat[]")]
    public class MinFloat : BCGameQuery
    {
        private float _out_output;
        private float _in_a;
        private float _in_b;
        private bool _in_disallowNegative;

        /// <summary>
        /// Declared first but given FieldIndex 4, after the three inputs at 1 to 3, so anything
        /// walking fields by index meets the inputs before this output.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 32u, null)]
        [NameHash(1012004814u)]
        public float out_output
        {
            get { return _out_output; }
            set { _out_output = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 36u, null)]
        [NameHash(275920827u)]
        public float in_a
        {
            get { return _in_a; }
            set { _in_a = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 40u, null)]
        [NameHash(899526498u)]
        public float in_b
        {
            get { return _in_b; }
            set { _in_b = value; }
        }

        /// <summary>
        /// Nothing in this type reads this flag or adjusts in_a, in_b or out_output because of it.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 44u, null)]
        [NameHash(3271828004u)]
        public bool in_disallowNegative
        {
            get { return _in_disallowNegative; }
            set { _in_disallowNegative = value; }
        }
    }

}
