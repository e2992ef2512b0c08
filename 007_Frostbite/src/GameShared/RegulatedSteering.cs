/*
 * Defines a steering-regulator asset that declares one field, a PID struct of eight floats, and
 * defines that struct too. Both are described to a reflection system by offset, index and name
 * hash. The regulator's field initializer calls the struct's parameterless constructor, which is
 * where the shown nonzero defaults are set.
 */
using Frostbite.Reflection;

namespace Frostbite.GameShared
{
    /// <summary>
    /// Eight 4-byte floats at offsets 0 to 28 give Size 32 with 4-byte alignment. The field indices
    /// 0 to 7 follow a different order from the offsets.
    /// </summary>
    [TypeInfo(CrcData.CrcData_ignored_4dfb31a5, MemoryAlignment.Align4, Size = 32)]
    [TypeInternalFlags(TypeFlags.IsStruct)]
    [NameHash(3726807294, "PID")]
    [TypeGuid("74be28c1-8bbb-0eeb-ed95-eede71c52fb7", "PID")]
    [TypeSignature(4174774577, "PID")]
    [ArrayGuid("74be28c1-8bbb-0eeb-ed95-eede71c52fb8")]
    [ArraySignature(4174774577)]
    [ArrayName("PID[]")]
    [ArrayTypeInfo(CrcData.CrcData_ignored_699c3238)]
    public struct PID
    {
        private float _MaxDTerm;
        private float _P;
        private float _MaxITerm;
        private float _MaxError;
        private float _MaxSumError;
        private float _I;
        private float _D;
        private float _MaxPTerm;

        [FieldIndex(index = 6), FieldOffset(offset = 0)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(1624300721, "MaxDTerm")]
        public float MaxDTerm { get { return _MaxDTerm; } set { _MaxDTerm = value; } }
        [FieldIndex(index = 0), FieldOffset(offset = 4)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(823331993, "P")]
        public float P { get { return _P; } set { _P = value; } }
        [FieldIndex(index = 5), FieldOffset(offset = 8)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(4180808852, "MaxITerm")]
        public float MaxITerm { get { return _MaxITerm; } set { _MaxITerm = value; } }
        [FieldIndex(index = 3), FieldOffset(offset = 12)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(1003906880, "MaxError")]
        public float MaxError { get { return _MaxError; } set { _MaxError = value; } }
        [FieldIndex(index = 7), FieldOffset(offset = 16)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(3542768434, "MaxSumError")]
        public float MaxSumError { get { return _MaxSumError; } set { _MaxSumError = value; } }
        [FieldIndex(index = 1), FieldOffset(offset = 20)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(3937912388, "I")]
        public float I { get { return _I; } set { _I = value; } }
        [FieldIndex(index = 2), FieldOffset(offset = 24)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(2988081882, "D")]
        public float D { get { return _D; } set { _D = value; } }
        [FieldIndex(index = 4), FieldOffset(offset = 28)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(2640050315, "MaxPTerm")]
        public float MaxPTerm { get { return _MaxPTerm; } set { _MaxPTerm = value; } }

        /// <summary>
        /// A parameterless struct constructor runs for new PID() but not for default(PID) or for
        /// array elements, which start with every field at zero.
        /// </summary>
        public PID()
        {
            _MaxDTerm = 1f;
            _P = 0.02f;
            _MaxITerm = 1f;
            // MaxError and MaxSumError default to 45 here, but to 100 in DriverSettings.
            _MaxError = 45f;
            _MaxSumError = 45f;
            _I = 0.01f;
            _D = 0.01f;
            _MaxPTerm = 1f;
        }
    }

    /// <summary>
    /// Size 56 with 8-byte alignment: the 32-byte PID starts at offset 24 and ends at 56.
    /// </summary>
    [TypeInfo(CrcData.CrcData_ignored_5f6c51ab, MemoryAlignment.Align8, Size = 56)]
    [TypeInternalFlags(TypeFlags.HasParent|TypeFlags.HasVTable|TypeFlags.IsInstantiable)]
    [NameHash(2277940635, "RegulatedSteering")]
    [TypeGuid("4ee9efc1-91d8-e53b-8f60-daebe6d3f817", "RegulatedSteering")]
    [TypeSignature(2724250001, "RegulatedSteering")]
    [ArrayGuid("4ee9efc1-91d8-e53b-8f60-daebe6d3f818")]
    [ArraySignature(2724250001)]
    [ArrayName("RegulatedSteering[]")]
    [ArrayTypeInfo(CrcData.CrcData_ignored_699c3238)]
    public class RegulatedSteering : DataContainer
    {
        /// <summary>
        /// PID is a struct, so the getter returns a copy, and assigning through steering.PID.P does
        /// not compile. To change one gain, read PID, edit the copy and assign it back, for
        /// example: var p = steering.PID; p.P = 0.05f; steering.PID = p.
        /// </summary>
        private PID _PID = new PID();
        [FieldIndex(index = 0), FieldOffset(offset = 24)]
        [FieldTypeInfo(CrcData.CrcData_ignored_4dfb31a5)]
        [NameHash(3726807294, "PID")]
        public PID PID { get { return _PID; } set { _PID = value; } }
    }
}
