/*
 * Holds the dynamic state of a hit zone element in two fields: a RimeBaseLayoutData and a byte of
 * changed-field flags. Here FieldIndex 0 and 1 follow declaration order, with the layout data
 * first. Both properties copy values straight to and from their backing fields.
 */
using Frostbite.Rime;
using Sdk.IO;
using Sdk.Reflection;

namespace Frostbite.RimeElements
{
    [TypeInfo(32837, 16, 208)]
    [TypeInternalFlags(4096)]
    [NameHash(993663958u)]
    [TypeGuid("08166e27-32cf-2387-343f-17a9130ffb13")]
    [TypeSignature(2140871937u)]
    [ArrayGuid("08166e27-32cf-2387-343f-17a9130ffb14")]
    [ArraySignature(2140871937u)]
    [ArrayName("RimeHitZoneElementDataDynamicState[]")]
    public struct RimeHitZoneElementDataDynamicState
    {
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0)]
        [NameHash(1595168748u)]
        public RimeBaseLayoutData BaseLayoutData
        {
            get
            {
                return _BaseLayoutData;
            }
            set
            {
                _BaseLayoutData = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(49543, 192)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Starts from new RimeBaseLayoutData(), so the layout begins in that type's parameterless
        /// state instead of being left unset.
        /// </summary>
        private RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();

        /// <summary>
        /// There is no initializer, so every flag bit starts cleared at 0.
        /// </summary>
        private byte _FieldFlagChanged0;

        public RimeHitZoneElementDataDynamicState()
        {
        }
    }
}
