/*
 * Holds the text config of a measure command, a UIImReverseHandle, the MeasureOnlyVisibleGlyphs
 * switch and one change-flag byte. The text and width live in UIMeasureTextCommandDynamicState.
 */
using Sdk;
using Sdk.Reflection;
using Jallara.Reflection;
using Frostbite.LegacyUIBase;


namespace Jallara.GameClientUI
{
    /// <summary>
    /// Like the draw-text and movie static states, this struct carries no TypeInternalFlags
    /// attribute.
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)48)]
    [NameHash(4144033164u)]
    [TypeGuid("d96265c2-ed38-f936-4f16-1c11e73bd26e")]
    [TypeSignature(1013346427u)]
    [ArrayGuid("d96265c2-ed38-f936-4f16-1c11e73bd26f")]
    [ArraySignature(1013346427u)]
    [ArrayName("UIMeasureTextCommandStaticState[]")]
    [ArrayTypeInfo((ushort)137)]
    public struct UIMeasureTextCommandStaticState
    {
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)69, 0u, null)]
        [NameHash(2427745690u)]
        public  UIImTextCommandConfig Config
        {
            get
            {
                return _Config;
            }
            set
            {
                _Config = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)49543, 40u, null)]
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

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)49479, 41u, null)]
        [NameHash(72778429u)]
        public bool MeasureOnlyVisibleGlyphs
        {
            get
            {
                return _MeasureOnlyVisibleGlyphs;
            }
            set
            {
                _MeasureOnlyVisibleGlyphs = value;
            }
        }

        /// <summary>
        /// The setter replaces the whole handle value and does not check what it refers to.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)69, 42u, null)]
        [NameHash(3485449619u)]
        public  UIImReverseHandle MeasureHandle
        {
            get
            {
                return _MeasureHandle;
            }
            set
            {
                _MeasureHandle = value;
            }
        }


        /// <summary>
        /// Config and MeasureHandle are built with their own constructors, while the flag byte and
        /// the switch start at 0 and false. default(T) instead yields
        /// default(UIImTextCommandConfig) and default(UIImReverseHandle), which need not match the
        /// constructed values.
        /// </summary>
        public UIMeasureTextCommandStaticState()
        {
            _FieldFlagChanged0 = 0;
            _MeasureOnlyVisibleGlyphs = false;
            _Config = new UIImTextCommandConfig();
            _MeasureHandle = new UIImReverseHandle();
        }

        private UIImTextCommandConfig _Config;

        private byte _FieldFlagChanged0;

        private bool _MeasureOnlyVisibleGlyphs;

        private UIImReverseHandle _MeasureHandle;
    }
}
