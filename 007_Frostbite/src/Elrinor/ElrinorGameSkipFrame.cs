/*
 * Describes a data container for one skip span, given by a start frame and an end frame held as
 * doubles plus an int skip kind. The properties only store and return their fields, and
 * ElrinorGameSkipFrameList collects these objects by pointer.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.Elrinor
{
    [TypeInfo(0x63, 8, 48)]
    [TypeInternalFlags(0x2C0)]
    [NameHash(499025234U)]
    [TypeGuid("a83d3cd1-8c41-d305-a568-5cdf543f3dba")]
    [TypeSignature(438079501U)]
    [ArrayGuid("a83d3cd1-8c41-d305-a568-5cdf543f3dbb")]
    [ArraySignature(438079501U)]
    [ArrayName("ElrinorGameSkipFrame[]")]
    public class ElrinorGameSkipFrame : DataContainer
    {
        /// <summary>
        /// StartFrame (offset 24) and EndFrame (offset 32) are doubles, so fractional frame values
        /// are kept as given. No setter keeps StartFrame at or below EndFrame.
        /// </summary>
        private double _StartFrame;
        private double _EndFrame;
        private int _SkipType;

        [FieldIndex(0), FieldTypeInfo(0xC287, 24U, null), NameHash(3053926995U)]
        public double StartFrame
        {
            get
            {
                return _StartFrame;
            }
            set
            {
                _StartFrame = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(0xC287, 32U, null), NameHash(860575851U)]
        public double EndFrame
        {
            get
            {
                return _EndFrame;
            }
            set
            {
                _EndFrame = value;
            }
        }

        /// <summary>
        /// SkipType is a bare int rather than an enum, so any value is accepted.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(0xC1E7, 40U, null), NameHash(3164279263U)]
        public int SkipType
        {
            get
            {
                return _SkipType;
            }
            set
            {
                _SkipType = value;
            }
        }
    }
}
