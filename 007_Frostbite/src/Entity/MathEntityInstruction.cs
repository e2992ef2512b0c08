/*
 * A single math instruction record: an opcode plus three int slots, Result, Param1 and Param2,
 * kept in MathEntityAssembly.Instructions with no behavior of its own.
 */
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(32837, 4, 16)]
    [TypeInternalFlags(32)]
    [NameHash(4036196165u)]
    [TypeGuid("d72655d8-203b-d721-015a-37c94b959de1")]
    [TypeSignature(3409868313u)]
    [ArrayGuid("d72655d8-203b-d721-015a-37c94b959de2")]
    [ArraySignature(3409868313u)]
    [ArrayName("MathEntityInstruction[]")]
    public struct MathEntityInstruction
    {
        private int _Param2;
        private MathOpCode _Code;
        private int _Result;
        private int _Param1;

        /// <summary>
        /// FieldIndex orders the fields Code, Result, Param1, Param2, which differs from the
        /// declaration order.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 0u, null)]
        [NameHash(3007631184u)]
        public int Param2 { get => _Param2; set => _Param2 = value; }

        [FieldIndex(0)]
        [FieldTypeInfo(33035, 4u, null)]
        [NameHash(915080381u)]
        public MathOpCode Code { get => _Code; set => _Code = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 8u, null)]
        [NameHash(2249288027u)]
        public int Result { get => _Result; set => _Result = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 12u, null)]
        [NameHash(3968858366u)]
        public int Param1 { get => _Param1; set => _Param1 = value; }

        /// <summary>
        /// Explicit construction sets the three ints to 0 and Code to MathOpCode_ConstB;
        /// default(MathEntityInstruction) skips this and leaves Code at the enum's zero value,
        /// which matches only if ConstB has that value.
        /// </summary>
        public MathEntityInstruction()
        {
            _Param2 = 0;
            _Result = 0;
            _Param1 = 0;
            _Code = MathOpCode.MathOpCode_ConstB;
        }
    }
}
