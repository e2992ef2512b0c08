/*
 * Holds a string value together with a PointerRef whose field metadata names
 * ExternalShaderConditionalAsset as the target type. Both properties pass straight through to
 * their backing fields.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(1541491100u)]
    [TypeGuid("1cf3ac51-dce2-db93-3483-62edd321e850")]
    [TypeSignature(1351096994u)]
    [ArrayGuid("1cf3ac51-dce2-db93-3483-62edd321e851")]
    [ArraySignature(1351096994u)]
    [ArrayName("ConditionalShaderParameter[]")]
    public struct ConditionalShaderParameter
    {
        private string _Value;

        private PointerRef _ConditionalAsset;

        /// <summary>
        /// Both fields of this struct carry the Flags8 modifier. So does the ConditionalParameters
        /// list that holds these structs in SurfaceShaderInstanceDataStruct.
        /// </summary>
        [FieldFlags(MemberInfoFlags.ModifierFlags.Flags8)]
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0u)]
        [NameHash(883009459u)]
        public string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        [FieldFlags(MemberInfoFlags.ModifierFlags.Flags8)]
        [FieldIndex(1)]
        [FieldTypeInfo(99, 8u, typeof(ExternalShaderConditionalAsset))]
        [NameHash(791608618u)]
        public PointerRef ConditionalAsset
        {
            get
            {
                return _ConditionalAsset;
            }
            set
            {
                _ConditionalAsset = value;
            }
        }

        // TypeStructSize = 16
        public ConditionalShaderParameter()
        {
            _Value = null;
            // default(PointerRef) leaves the reference zero-initialized until ConditionalAsset is
            // assigned.
            _ConditionalAsset = default(PointerRef);
        }
    }
}
