/*
 * Declares reflection metadata for a SpatialEntityData subtype with an unsigned channel identifier
 * and an enable flag, each a direct pass-through to a private field.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.RenderBase;


namespace Frostbite.SyreRa
{
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(224)]
    [NameHash(369577630)]
    [TypeGuid("f5a403e2-cb08-3be7-df65-9ad4ce1d3cf8")]
    [TypeSignature(3523117657)]
    [ArrayGuid("f5a403e2-cb08-3be7-df65-9ad4ce1d3cf9")]
    [ArraySignature(3523117657)]
    [ArrayName("EffectsLocatorEntityData[]")]
    public class EffectsLocatorEntityData : SpatialEntityData
    {
        /// <summary>
        /// FieldIndex 3 comes before Enable's index 2 in source, so indices do not follow
        /// declaration order.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x8207, 96, null)]
        [NameHash(1112236849)]
        public uint ChannelID
        {
            get
            {
                return _ChannelID;
            }
            set
            {
                _ChannelID = value;
            }
        }

        private uint _ChannelID;

        [FieldIndex(2)]
        [FieldTypeInfo(0x8147, 100, null)]
        [NameHash(1801454726)]
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }

        /// <summary>
        /// Defaults to true, so a new instance starts enabled unless the flag is cleared.
        /// </summary>
        private bool _Enable = true;
    }
}
