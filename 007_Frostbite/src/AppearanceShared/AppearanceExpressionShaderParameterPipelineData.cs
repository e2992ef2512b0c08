/*
 * Value type pairing a parameter database key with a boxed value, an event hash, a property hash
 * and a flags byte. Sequential layout keeps the fields in memory in declaration order. An explicit
 * parameterless constructor zeroes the numbers and builds a fresh key, and every property is a
 * plain get/set.
 */
using Frostbite.ParamDb;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Runtime.InteropServices;

namespace Frostbite.AppearanceShared
{
    /// <summary>
    /// Being a struct, it is copied on assignment or return, so setting a property on a copy leaves
    /// the original unchanged.
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1953436410u)]
    [TypeGuid("01b7d8ba-28ff-8f43-658a-f9b8dd9ace13")]
    [TypeSignature(3837721292u)]
    [ArrayGuid("01b7d8ba-28ff-8f43-658a-f9b8dd9ace14")]
    [ArraySignature(3837721292u)]
    [ArrayName("AppearanceExpressionShaderParameterPipelineData[]")]
    [StructLayout(LayoutKind.Sequential)]
    public struct AppearanceExpressionShaderParameterPipelineData
    {
        private BoxedValueRef _Value;

        /// <summary>
        /// Declared after _Value, yet Key has field index 0 and Value has index 1.
        /// </summary>
        private ParamDbKeySerialized _Key;

        private uint _EventHash;

        private uint _PropertyHash;

        private byte _Flags;

        /// <summary>
        /// Runs only for an explicit no-argument new. default(...) and array elements skip it,
        /// which leaves every field, the key included, at its zero default instead of a constructed
        /// key.
        /// </summary>
        public AppearanceExpressionShaderParameterPipelineData()
        {
            _Value = default(BoxedValueRef);
            _EventHash = 0u;
            _PropertyHash = 0u;
            _Flags = 0;
            _Key = new ParamDbKeySerialized();
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)839, (uint)0u, null)]
        [NameHash(883009459u)]
        public BoxedValueRef Value
        {
            set
            {
                _Value = value;
            }
            get
            {
                return _Value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)32837, (uint)16u, null)]
        [NameHash(3661969374u)]
        public ParamDbKeySerialized Key
        {
            set
            {
                _Key = value;
            }
            get
            {
                return _Key;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33287, (uint)32u, null)]
        [NameHash(1674371594u)]
        public uint EventHash
        {
            set
            {
                _EventHash = value;
            }
            get
            {
                return _EventHash;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33287, (uint)36u, null)]
        [NameHash(2749140050u)]
        public uint PropertyHash
        {
            set
            {
                _PropertyHash = value;
            }
            get
            {
                return _PropertyHash;
            }
        }

        /// <summary>
        /// A single byte; this type defines no meaning for its bits.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33159, (uint)40u, null)]
        [NameHash(3479363984u)]
        public byte Flags
        {
            set
            {
                _Flags = value;
            }
            get
            {
                return _Flags;
            }
        }
    }
}
