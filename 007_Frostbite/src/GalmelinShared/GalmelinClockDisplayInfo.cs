/*
 * A struct pairing two display strings, RoundText and TimeText. Neither property formats,
 * validates or trims its value; each returns exactly what was last assigned.
 */
using Frostbite.Core;
using Sdk.Reflection;
using System;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(1881524812)]
    [TypeGuid("3ea12ea8-5864-b3eb-7fde-0abbc701cb9d")]
    [TypeSignature(906546244)]
    [ArrayGuid("3ea12ea8-5864-b3eb-7fde-0abbc701cb9e")]
    [ArraySignature(906546244)]
    [ArrayName("GalmelinClockDisplayInfo[]")]
    public struct GalmelinClockDisplayInfo
    {
        private String _RoundText;
        private String _TimeText;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 0)]
        [NameHash(167786541)]
        public String RoundText
        {
            get { return _RoundText; }
            set { _RoundText = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 8)]
        [NameHash(1754737804)]
        public String TimeText
        {
            get { return _TimeText; }
            set { _TimeText = value; }
        }

        /// <summary>
        /// Both strings start as null, not empty, and default(T) also leaves them null. Code
        /// reading RoundText or TimeText must handle null whenever nothing has been assigned.
        /// </summary>
        public GalmelinClockDisplayInfo()
        {
            _RoundText = null;
            _TimeText = null;
        }
    }
}
