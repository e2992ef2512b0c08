/*
 * Holds a string, a long and two ints on a TelemetrySdk3Event subclass. Like the other
 * string-bearing events, it carries TypeInternalFlags 96, and each property stores its value
 * unchanged, with skml null and the numbers 0 until set.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
    [TypeInfo(99, 8, 64)]
    [ArrayGuid("bbfdd0f3-7a1a-5da8-e7e7-51cb8ab8254d")]
    [ArraySignature(2411753870u)]
    [TypeInternalFlags(96)]
    [ArrayName("SkillMoves_ReferenceEvent[]")]
    [NameHash(1356251009)]
    [TypeGuid("bbfdd0f3-7a1a-5da8-e7e7-51cb8ab8254c")]
    [TypeSignature(2411753870u)]
    public class SkillMoves_ReferenceEvent : TelemetrySdk3Event
    {
        private string _skml;
        private long _sess;
        private int _gmod;
        private int _side;
        /// <summary>
        /// Here the second FieldTypeInfo value steps by 8 after the string and after the long (40
        /// to 48 to 56), then by 4 to 60 after gmod. sess is the only property whose first value is
        /// 33319.
        /// </summary>
        [FieldIndex(6)]
        [NameHash(15130095)]
        [FieldTypeInfo(231, 40u)]
        public string skml
        {
            get { return _skml; }
            set
            {
                _skml = value;
            }
        }
        [FieldIndex(4)]
        [NameHash(1233002833)]
        [FieldTypeInfo(33319, 48u)]
        public long sess
        {
            get { return _sess; }
            set
            {
                _sess = value;
            }
        }
        [FieldIndex(3)]
        [NameHash(2093397497)]
        [FieldTypeInfo(33255, 56u)]
        public int gmod
        {
            get { return _gmod; }
            set
            {
                _gmod = value;
            }
        }
        [FieldIndex(5)]
        [NameHash(110051292)]
        [FieldTypeInfo(33255, 60u)]
        public int side
        {
            get { return _side; }
            set
            {
                _side = value;
            }
        }
    }
}
