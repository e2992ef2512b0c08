/*
 * Defines a DataContainer subclass holding a start delay, an end delay and a flag byte. Both
 * delays are signed tick counts, and each value is read and written through a pass-through
 * property.
 */
namespace Frostbite.TormetroJuegoDataShared
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Sdk;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;
    using global::Frostbite.Reflection;

    [NameHash(438986995)]
    [TypeGuid("09c16477-0000-37a9-eeff-73507765f905")]
    [TypeInfo(99, 8, 0x28)]
    [TypeInternalFlags(0xE0)]
    [TypeSignature(0x211aa45a)]
    [ArrayGuid("09c16477-0000-37a9-eeff-73507765f906")]
    [ArrayName("JuegoTestSetup[]")]
    [ArraySignature(0x211aa45a)]
    public class JuegoTestSetup : DataContainer
    {
        /// <summary>
        /// Any int is accepted, including negative values. Nothing here checks that the delays are
        /// non-negative or compares one delay with the other.
        /// </summary>
        [FieldIndex(0), NameHash(126718026)]
        [FieldTypeInfo(33255, 24, null)]
        public int StartDelayTicks
        {
            get { return this._StartDelayTicks; }
            set { this._StartDelayTicks = value; }
        }

        [FieldIndex(1), NameHash(648355889)]
        [FieldTypeInfo(33255, 28, null)]
        public int EndDelayTicks
        {
            get { return this._EndDelayTicks; }
            set { this._EndDelayTicks = value; }
        }

        [FieldIndex(2), NameHash(20281195)]
        [FieldTypeInfo(33159, 32, null)]
        public byte FieldFlagChanged0
        {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }


        /// <summary>
        /// These fields have no initializers, so a new instance starts with both delays and the
        /// flag at zero.
        /// </summary>
        int _StartDelayTicks;
        int _EndDelayTicks;
        byte _FieldFlagChanged0;
    }
}
