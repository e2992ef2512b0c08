/*
 * Groups three name strings in a value type whose properties just read and write their backing
 * fields. PatchName and InterfaceName carry the same NameHash values as the like-named properties
 * of HarmonySendNodeData.
 */
using Sdk.Reflection;

namespace Frostbite.SportsAudioUtilShared
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2122811895)]
    [TypeGuid("3a09bada-35b0-7ae0-d382-16951a120fa5")]
    [TypeSignature(441041744)]
    [ArrayGuid("3a09bada-35b0-7ae0-d382-16951a120fa6")]
    [ArraySignature(441041744)]
    [ArrayName("LegacyHarmonyParameterInputState[]")]
    public struct LegacyHarmonyParameterInputState
    {
        /// <summary>
        /// As a struct, a default instance has all three strings null, and assigning it copies the
        /// string references into a separate value rather than sharing one instance.
        /// </summary>
        private string _ParameterName;
        private string _PatchName;
        private string _InterfaceName;

        [FieldIndex(2)]
        [FieldTypeInfo(231, 0)]
        [NameHash(4200381231)]
        public string ParameterName { get => _ParameterName; set => _ParameterName = value; }

        [FieldIndex(0)]
        [FieldTypeInfo(231, 8)]
        [NameHash(3906800072)]
        public string PatchName { get => _PatchName; set => _PatchName = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 16)]
        [NameHash(1021665009)]
        public string InterfaceName { get => _InterfaceName; set => _InterfaceName = value; }
    }

}
