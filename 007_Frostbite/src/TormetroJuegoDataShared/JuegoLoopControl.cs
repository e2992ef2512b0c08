/*
 * Stores a 32-bit unsigned value, a signed tick count, a restart count and a flag byte in one
 * struct, each behind a pass-through property. The constructor zeros all four, which matches the
 * struct's default value. Fields are declared in an order unrelated to their FieldIndex values.
 * For example, FieldFlagChanged0 sits between EnabledData and TimeLimitTicks in source but carries
 * FieldIndex 3.
 */
namespace Frostbite.TormetroJuegoDataShared
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Sdk;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;

    [NameHash(149534566)]
    [TypeGuid("0b353395-d988-532b-da45-f010c38d32c5")]
    [TypeInfo(32837, 4, 0x0c)]
    [TypeInternalFlags(0x20)]
    [TypeSignature(0x5956ae29)]
    [ArrayGuid("0b353395-d988-532b-da45-f010c38d32c6")]
    [ArrayName("JuegoLoopControl[]")]
    [ArraySignature(0x5956ae29)]
    public struct JuegoLoopControl
    {
        [FieldIndex(0), NameHash(2265138023)]
        [FieldTypeInfo(33287, 0, null)]
        public uint EnabledData
        {
            get { return this._EnabledData; }
            set { this._EnabledData = value; }
        }

        [FieldIndex(2), NameHash(2773084603)]
        [FieldTypeInfo(33255, 4, null)]
        public int TimeLimitTicks
        {
            get { return this._TimeLimitTicks; }
            set { this._TimeLimitTicks = value; }
        }

        [FieldIndex(3), NameHash(20281195)]
        [FieldTypeInfo(33159, 8, null)]
        public byte FieldFlagChanged0
        {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }

        /// <summary>
        /// A byte, so the count stays within 0 to 255. Arithmetic that goes past 255 and is cast
        /// back to byte wraps around in an unchecked context.
        /// </summary>
        [FieldIndex(1), NameHash(4080549734)]
        [FieldTypeInfo(33159, 9, null)]
        public byte MaxRestarts
        {
            get { return this._MaxRestarts; }
            set { this._MaxRestarts = value; }
        }


        UInt32 _EnabledData;
        byte _FieldFlagChanged0;
        Int32 _TimeLimitTicks;
        byte _MaxRestarts;

        public JuegoLoopControl()
        {
            this._EnabledData = 0;
            this._TimeLimitTicks = 0;
            this._FieldFlagChanged0 = 0;
            this._MaxRestarts = 0;
        }
    }
}
