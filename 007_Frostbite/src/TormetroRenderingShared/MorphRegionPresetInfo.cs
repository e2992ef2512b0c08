/*
 * Defines a value type that pairs a preset name with a Guid identifier and a separate 32-bit name
 * hash. It has no constructor or initializers, so a default instance has a null Name, a Guid.Empty
 * Id and a NameHash of zero.
 */
namespace Frostbite.TormetroRenderingShared
{
    using System;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.Reflection;

    [TypeInfo(69,8,32)]
    [TypeInternalFlags(4096)]
    [NameHash(1011580686u)]
    [TypeGuid("fca32379-ac17-2f41-14db-5953e5aa764b")]
    [TypeSignature(2641746955u)]
    [ArrayGuid("fca32379-ac17-2f41-14db-5953e5aa764c")]
    [ArraySignature(2641746955u)]
    [ArrayName("MorphRegionPresetInfo[]")]
    public struct MorphRegionPresetInfo
    {
        private string _Name;
        private Guid _Id;
        private uint _NameHash;

        [FieldIndex(0)]
        [FieldTypeInfo(16615,0,null)]
        [NameHash(1311829619u)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(49831,8,null)]
        [NameHash(1663446398u)]
        public Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        /// <summary>
        /// NameHash is stored independently of Name. Setting Name does not recompute it, so any
        /// code that changes one must keep the other in step itself.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(49671,24,null)]
        [NameHash(2129673415u)]
        public uint NameHash
        {
            get
            {
                return _NameHash;
            }
            set
            {
                _NameHash = value;
            }
        }
    }
}
