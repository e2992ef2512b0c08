/*
 * Holds tunable input thresholds, timings and two flags as a SystemSettings subclass. As with the
 * entity data types, each property is a plain wrapper over a private field. Every value a new
 * instance carries comes from the field initializers, since the constructor body is empty.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.InputShared;

namespace Frostbite.InteractShared
{
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(224)]
    [NameHash(2733323578)]
    [TypeGuid("7e532879-a16a-cce5-217d-4149bece1ceb")]
    [TypeSignature(3377657490)]
    [ArrayGuid("7e532879-a16a-cce5-217d-4149bece1cec")]
    [ArraySignature(3377657490)]
    [ArrayName("InteractSettings[]")]
    public class InteractSettings : SystemSettings
    {
        /// <summary>
        /// FieldIndex runs from 1 to 10 but follows neither declaration order nor field order:
        /// DoubleClickTimeout is 1, SwipeThreshold 9 and MinSwipeLength 10.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 32, null)]
        [NameHash(2378608751)]
        public float DoubleClickTimeout { get { return _DoubleClickTimeout; } set { _DoubleClickTimeout = value; } }
        [FieldIndex(9)]
        [FieldTypeInfo(33383, 36, null)]
        [NameHash(4199950231)]
        public float SwipeThreshold { get { return _SwipeThreshold; } set { _SwipeThreshold = value; } }
        [FieldIndex(8)]
        [FieldTypeInfo(33383, 40, null)]
        [NameHash(2859608331)]
        public float PinchZoomRotateThreshold { get { return _PinchZoomRotateThreshold; } set { _PinchZoomRotateThreshold = value; } }
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 44, null)]
        [NameHash(3459635932)]
        public float RepeatInputTime { get { return _RepeatInputTime; } set { _RepeatInputTime = value; } }
        [FieldIndex(10)]
        [FieldTypeInfo(33383, 48, null)]
        [NameHash(2076001032)]
        public float MinSwipeLength { get { return _MinSwipeLength; } set { _MinSwipeLength = value; } }
        [FieldIndex(7)]
        [FieldTypeInfo(33383, 52, null)]
        [NameHash(625038150)]
        public float LongPressGestureTouchDuration { get { return _LongPressGestureTouchDuration; } set { _LongPressGestureTouchDuration = value; } }
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 56, null)]
        [NameHash(3723429565)]
        public float RepeatInputDelay { get { return _RepeatInputDelay; } set { _RepeatInputDelay = value; } }
        /// <summary>
        /// DefaultHitZoneCursor and MouseUseBufferedAction are the only settings that aren't
        /// floats; the cursor starts as CursorStyle_Arrow and the flag as false.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33035, 60, null)]
        [NameHash(3303842096)]
        public CursorStyle DefaultHitZoneCursor { get { return _DefaultHitZoneCursor; } set { _DefaultHitZoneCursor = value; } }
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 64, null)]
        [NameHash(3140970677)]
        public float PanGestureThreshold { get { return _PanGestureThreshold; } set { _PanGestureThreshold = value; } }
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 68, null)]
        [NameHash(2703369454)]
        public bool MouseUseBufferedAction { get { return _MouseUseBufferedAction; } set { _MouseUseBufferedAction = value; } }
        /// <summary>
        /// Empty, yet the field initializers below still run on construction, so a new instance
        /// starts with DoubleClickTimeout, LongPressGestureTouchDuration and RepeatInputDelay at
        /// 0.5, RepeatInputTime at 0.1, and both PinchZoomRotateThreshold and PanGestureThreshold
        /// at 5.
        /// </summary>
        public InteractSettings() { }

        private float _DoubleClickTimeout = 0.5f;
        /// <summary>
        /// SwipeThreshold (100) and MinSwipeLength (75) are independent fields, and nothing here
        /// keeps one above the other.
        /// </summary>
        private float _SwipeThreshold = 100f;
        private float _PinchZoomRotateThreshold = 5f;
        private float _RepeatInputTime = 0.1f;
        private float _MinSwipeLength = 75f;
        private float _LongPressGestureTouchDuration = 0.5f;
        private float _RepeatInputDelay = 0.5f;
        private CursorStyle _DefaultHitZoneCursor = CursorStyle.CursorStyle_Arrow;
        private float _PanGestureThreshold = 5f;
        private bool _MouseUseBufferedAction;
    }
}
