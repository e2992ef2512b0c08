/*
 * Holds the state of one countdown widget as a value type: a shared common widget block, a count
 * number and a countdown type, each reached through a plain get/set property. Because it is a
 * struct, GameplayARWidgetsFrame stores it by value, so a copy read from there must be assigned
 * back before any change takes effect.
 */
using Frostbite.FifaBroadcastingShared;
using Sdk.Reflection;
using Frostbite.TormetroIndicatorSystemShared;

namespace Frostbite.FifaIndicatorSystemShared
{
    [TypeInfo(32837, 4, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3150773295U)]
    [TypeGuid("79d8eb64-f4c0-2957-e8af-e0d772a49adb")]
    [TypeSignature(530057749U)]
    [ArrayGuid("79d8eb64-f4c0-2957-e8af-e0d772a49adc")]
    [ArraySignature(530057749U)]
    [ArrayName("FvFCountdownWidgetData[]")]
    public struct FvFCountdownWidgetData
    {
        private CommonWidgetData _CommonWidgetData;
        private int _CountNumber;
        private FvFCountdownType _CountdownType;

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(3740516016U)]
        public CommonWidgetData CommonWidgetData
        {
            get
            {
                return this._CommonWidgetData;
            }
            set
            {
                this._CommonWidgetData = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 24, null)]
        [NameHash(2226125507U)]
        public int CountNumber
        {
            get
            {
                return this._CountNumber;
            }
            set
            {
                this._CountNumber = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 28, null)]
        [NameHash(3095937855U)]
        public FvFCountdownType CountdownType
        {
          get
          {
            return this._CountdownType;
          }
          set
          {
            this._CountdownType = value;
          }
        }

        /// <summary>
        /// This runs only for new FvFCountdownWidgetData(), which the frame's field initializer
        /// uses. default(FvFCountdownWidgetData) and fresh array slots skip these assignments and
        /// leave every field at its zeroed default.
        /// </summary>
        public FvFCountdownWidgetData()
        {
            this._CountNumber = 0;
            this._CommonWidgetData = new CommonWidgetData();
            this._CountdownType = FvFCountdownType.FvFCountdownType_NONE;
        }
    }
}
