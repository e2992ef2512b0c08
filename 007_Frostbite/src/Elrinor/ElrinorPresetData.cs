/*
 * Describes one preset as a data container: a name, a Guid and an ElrinorPresetType. The
 * properties are lowercase and pass values through to their fields; only the type field starts
 * from a value other than the language default.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using System;

namespace Frostbite.Elrinor
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(576)]
    [NameHash(1598693121)]
    [TypeGuid("b06353e1-e32b-4776-fccf-e24e7fd0fe6b")]
    [TypeSignature(614186495)]
    [ArrayGuid("b06353e1-e32b-4776-fccf-e24e7fd0fe6c")]
    [ArraySignature(614186495)]
    [ArrayName("ElrinorPresetData[]")]
    public class ElrinorPresetData : DataContainer
    {
        /// <summary>
        /// Null until assigned; no check keeps it non-empty or unique.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(16615, 24, null)]
        [NameHash(1603581783)]
        public String presetName
        {
            get
            {
                return _presetName;
            }
            set
            {
                _presetName = value;
            }
        }

        private String _presetName;

        [FieldIndex(0)]
        [FieldTypeInfo(49831, 32, null)]
        [NameHash(3883325310)]
        public Guid guid
        {
            get
            {
                return _guid;
            }
            set
            {
                _guid = value;
            }
        }

        private Guid _guid;

        [FieldIndex(2)]
        [FieldTypeInfo(49419, 48, null)]
        [NameHash(889753733)]
        public ElrinorPresetType type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        /// <summary>
        /// Starts as OPT_Invalid rather than the enum's default, so a preset whose type was never
        /// assigned carries that member.
        /// </summary>
        private ElrinorPresetType _type = ElrinorPresetType.OPT_Invalid;
    }
}
