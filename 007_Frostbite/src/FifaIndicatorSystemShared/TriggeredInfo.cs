/*
 * Logs one trigger of an AR widget: the widget type and subtype, the team side, and the match
 * half, minute and second when it fired. GameplayARWidgetsFrame keeps these in its TriggeredInfo
 * list. The constructor fills every int with -1 and each enum with a marker value, so an entry
 * built with new but never filled in differs from a real trigger at minute 0.
 */
using Frostbite.RalteRenBaseShared;
using Sdk.Reflection;
using Frostbite.TormetroIndicatorSystemShared;

namespace Frostbite.FifaIndicatorSystemShared
{
    [TypeInfo(32837, 4, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2910034436U)]
    [TypeGuid("e9a03755-d527-8079-f17f-92019e6fb02b")]
    [TypeSignature(1910063356U)]
    [ArrayGuid("e9a03755-d527-8079-f17f-92019e6fb02c")]
    [ArraySignature(1910063356U)]
    [ArrayName("TriggeredInfo[]")]
    public struct TriggeredInfo
    {
        /// <summary>
        /// TeamSide and ARSubType are plain ints, not enums like HalfType and ARType. Any int is
        /// accepted, and -1 is only the constructor's starting value.
        /// </summary>
        private int _TeamSide;
        private int _ARSubType;
        private HalfType _HalfType;
        /// <summary>
        /// Minute and seconds are stored separately, and nothing here combines them or keeps
        /// GameSeconds below 60. For example, a trigger at 45:30 is GameMinute 45 and GameSeconds
        /// 30.
        /// </summary>
        private int _GameMinute;
        private int _GameSeconds;
        private ARWidgetType _ARType;

        [FieldIndex(5)]
        [FieldTypeInfo(33255, 0, null)]
        [NameHash(892484179U)]
        public int TeamSide
        {
            get
            {
                return this._TeamSide;
            }
            set
            {
                this._TeamSide = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 4, null)]
        [NameHash(2933314926U)]
        public int ARSubType
        {
            get
            {
                return this._ARSubType;
            }
            set
            {
                this._ARSubType = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 8, null)]
        [NameHash(11856605U)]
        public HalfType HalfType
        {
            get
            {
                return this._HalfType;
            }
            set
            {
                this._HalfType = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 12, null)]
        [NameHash(2625229234U)]
        public int GameMinute
        {
            get
            {
                return this._GameMinute;
            }
            set
            {
                this._GameMinute = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 16, null)]
        [NameHash(2480645645U)]
        public int GameSeconds
        {
            get
            {
                return this._GameSeconds;
            }
            set
            {
                this._GameSeconds = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33035, 20, null)]
        [NameHash(864039808U)]
        public ARWidgetType ARType
        {
          get
          {
            return this._ARType;
          }
          set
          {
            this._ARType = value;
          }
        }

        /// <summary>
        /// default(TriggeredInfo) and fresh array slots skip this constructor and hold 0 in every
        /// int. Those values read as a minute-0 trigger rather than the -1 set here.
        /// </summary>
        public TriggeredInfo()
        {
            this._TeamSide = -1;
            this._ARSubType = -1;
            this._HalfType = HalfType.HalfType_Num;
            this._GameMinute = -1;
            this._GameSeconds = -1;
            this._ARType = ARWidgetType.ARWidgetType_None;
        }
    }
}
