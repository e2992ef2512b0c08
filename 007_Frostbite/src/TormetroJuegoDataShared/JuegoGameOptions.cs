/*
 * Holds two 32-bit unsigned values and a flag byte as a plain struct, each behind a property over
 * a private field with no validation. The constructor sets all three to zero, which is also what
 * default(JuegoGameOptions) gives, so both ways of creating one agree.
 */
namespace Frostbite.TormetroJuegoDataShared
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Sdk;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;

    [NameHash(2174949769)]
    [TypeGuid("e69a05a4-21bf-189b-11ba-6964ef9d8f5c")]
    [TypeInfo(32837, 4, 0x0c)]
    [TypeInternalFlags(0x20)]
    [TypeSignature(0x647d4b7a)]
    [ArrayGuid("e69a05a4-21bf-189b-11ba-6964ef9d8f5d")]
    [ArrayName("JuegoGameOptions[]")]
    [ArraySignature(0x647d4b7a)]
    public struct JuegoGameOptions
    {
        /// <summary>
        /// The setter accepts the full uint range, 0 through 4294967295; nothing here interprets
        /// the bits.
        /// </summary>
        [FieldIndex(0), NameHash(227580361)]
        [FieldTypeInfo(33287, 0, null)]
        public uint OverridesData
        {
            get { return this._OverridesData; }
            set { this._OverridesData = value; }
        }

        [FieldIndex(1), NameHash(2506772121)]
        [FieldTypeInfo(33287, 4, null)]
        public uint KickErrorOptionsData
        {
            get { return this._KickErrorOptionsData; }
            set { this._KickErrorOptionsData = value; }
        }

        [FieldIndex(2), NameHash(20281195)]
        [FieldTypeInfo(33159, 8, null)]
        public byte FieldFlagChanged0
        {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }


        UInt32 _OverridesData;
        UInt32 _KickErrorOptionsData;
        byte _FieldFlagChanged0;

        /// <summary>
        /// The assignments are written out explicitly, but removing them would not change the
        /// values a new instance starts with.
        /// </summary>
        public JuegoGameOptions()
        {
            this._OverridesData = 0;
            this._KickErrorOptionsData = 0;
            this._FieldFlagChanged0 = 0;
        }
    }
}
