/*
 * Holds five settings values in a mutable struct whose Sdk.Reflection attributes give each
 * property a field index, a name hash and type data. Each property only reads or writes its
 * backing field, and the constructor sets every field to zero or false.
 */
using Sdk.Reflection;

namespace Frostbite.RenderBase
{
    /// <summary>
    /// ArrayGuid is TypeGuid with its last hex group one higher, 7c33 becoming 7c34, and
    /// ArraySignature repeats TypeSignature; the other structs here follow the same pairing.
    /// </summary>
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(1145791185)]
    [TypeGuid("3f90f477-b076-5997-4bd8-e3fc06af7c33")]
    [TypeSignature(1001645218)]
    [ArrayGuid("3f90f477-b076-5997-4bd8-e3fc06af7c34")]
    [ArraySignature(1001645218)]
    [ArrayName("ScreenshotDynamicState[]")]
    public struct ScreenshotDynamicState
    {
        /// <summary>
        /// Fields are declared in a different order from their FieldIndex values, which run 0 to 4
        /// with ForceAutoRender at 0 and FieldFlagChanged0 at 4, so match properties by index, not
        /// by position.
        /// </summary>
        private int _TriggerAutoRenderDelay;
        private byte _FieldFlagChanged0;
        private bool _IsFrozen;
        private bool _ForceAutoRender;
        private bool _IsAutoRenderPaused;

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 0, null)]
        [NameHash(3101038411)]
        public int TriggerAutoRenderDelay
        {
            get
            {
                return _TriggerAutoRenderDelay;
            }
            set
            {
                _TriggerAutoRenderDelay = value;
            }
        }

        /// <summary>
        /// No other setter here touches FieldFlagChanged0, so it changes only when it is assigned
        /// directly.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33159, 4, null)]
        [NameHash(20281195)]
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

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 5, null)]
        [NameHash(3483219904)]
        public bool IsFrozen
        {
            get
            {
                return _IsFrozen;
            }
            set
            {
                _IsFrozen = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33095, 6, null)]
        [NameHash(1870462005)]
        public bool ForceAutoRender
        {
            get
            {
                return _ForceAutoRender;
            }
            set
            {
                _ForceAutoRender = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 7, null)]
        [NameHash(1992562280)]
        public bool IsAutoRenderPaused
        {
            get
            {
                return _IsAutoRenderPaused;
            }
            set
            {
                _IsAutoRenderPaused = value;
            }
        }

        /// <summary>
        /// Only an explicit new ScreenshotDynamicState() runs this constructor; default values and
        /// new array elements skip it, which here yields the same all-zero state.
        /// </summary>
        public ScreenshotDynamicState()
        {
            _TriggerAutoRenderDelay = 0;
            _FieldFlagChanged0 = 0;
            _IsFrozen = false;
            _ForceAutoRender = false;
            _IsAutoRenderPaused = false;
        }
    }
}
