/*
 * Holds display and driver tuning values on top of DxDisplaySettings: two floating-point margins
 * and seventeen on/off switches. Each value lives in a private field with its own default and is
 * exposed through a plain get/set property. Nothing in the class reads the values or relates one
 * to another, and every setter stores whatever it is given, so no range is enforced here. The
 * reflection attributes give the properties field indexes 123 through 141 in an order unrelated to
 * declaration order, each with a name hash.
 */
namespace Frostbite.Render
{
    using System;
    using Sdk;
    using Sdk.Reflection;

    [Sdk.Reflection.TypeInfoAttribute(99, 0x8, 392)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(576)]
    [Sdk.Reflection.NameHashAttribute(0xD4707B59)]
    [Sdk.Reflection.TypeGuidAttribute("aa6b4a20-0ee5-bbf1-5647-b6a9793c8e95")]
    [Sdk.Reflection.TypeSignatureAttribute(0x88F4A447)]
    [Sdk.Reflection.ArrayGuidAttribute("aa6b4a20-0ee5-bbf1-5647-b6a9793c8e96")]
    [Sdk.Reflection.ArraySignatureAttribute(0x88F4A447)]
    [Sdk.Reflection.ArrayNameAttribute("Dx11DisplaySettings[]")]
    public class Dx11DisplaySettings : Frostbite.Render.DxDisplaySettings
    {
        /// <summary>
        /// A new instance starts with 0.1 here and 2.25 on the next field, so the post-event margin
        /// begins 22.5 times larger than the pre-event one (2.25 / 0.1).
        /// </summary>
        private float _VLineEventPresentSafetyMs = 0.1f;
        private float _VLinePostEventPresentSafetyMs = 2.25f;
        /// <summary>
        /// Field initializers apply to every instance created with new. Nine switches start true:
        /// this one, the runtime flag, Dx11Dot1Enable, the depth-stencil extension, present
        /// synchronization, driver optimizations, the annotation interface, ReZ and the mips
        /// workaround. The other eight, which have no initializer, start false.
        /// </summary>
        private bool _DriverInternalThreadingEnable = true;
        private bool _Dx11Dot1RuntimeEnable = true;
        /// <summary>
        /// Having no initializer, this and the other unset bools default to false by C# rules.
        /// Making one of them default to true needs an explicit initializer like the lines above.
        /// </summary>
        private bool _GetDeviceRemovedReasonEnable;
        private bool _RefDriverEnable;
        private bool _Dx11Dot1Enable = true;
        private bool _EndFrameJobEnable;
        private bool _DepthStencilExtensionEnable = true;
        private bool _VLinePresentSynchronizationEnable = true;
        private bool _ZeroViewportEnable;
        private bool _AmdDriverOptimizationsEnable = true;
        private bool _MemoryPoolsEnable;
        private bool _AnnotationInterfaceEnable = true;
        private bool _ReZEnable = true;
        private bool _ForceRenderTargetInEsramTest;
        private bool _NvPerfHudEnable;
        private bool _AmdGenerateMipsWorkaroundEnable = true;
        private bool _AsyncCmdListExecutionEnable;

        /// <summary>
        /// Indexes 140 and 141 put the two margins after every switch, even though they are
        /// declared first. The second FieldTypeInfo argument runs 360, 364, then 368 to 384: a step
        /// of four per float and one per bool, in declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(140)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49767, 360)]
        [Sdk.Reflection.NameHashAttribute(0x6AB42DFA)]
        public Single VLineEventPresentSafetyMs
        {
            get
            {
                return _VLineEventPresentSafetyMs;
            }
            // Stores the value unchecked, so a negative, zero, infinite or NaN margin is kept
            // exactly as given.
            set
            {
                _VLineEventPresentSafetyMs = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(141)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49767, 364)]
        [Sdk.Reflection.NameHashAttribute(0x7A2349E8)]
        public Single VLinePostEventPresentSafetyMs
        {
            get
            {
                return _VLinePostEventPresentSafetyMs;
            }
            set
            {
                _VLinePostEventPresentSafetyMs = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(124)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 368)]
        [Sdk.Reflection.NameHashAttribute(0xC51A25F8)]
        public Boolean DriverInternalThreadingEnable
        {
            get
            {
                return _DriverInternalThreadingEnable;
            }
            set
            {
                _DriverInternalThreadingEnable = value;
            }
        }
        /// <summary>
        /// One of only three properties with FieldFlagsAttribute. It shares the value 8 with
        /// Dx11Dot1Enable, while ZeroViewportEnable uses 4, and nothing in this class interprets
        /// those values.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(133)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 369)]
        [Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
        [Sdk.Reflection.NameHashAttribute(0xBEA0C24A)]
        public Boolean Dx11Dot1RuntimeEnable
        {
            get
            {
                return _Dx11Dot1RuntimeEnable;
            }
            set
            {
                _Dx11Dot1RuntimeEnable = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(125)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 370)]
        [Sdk.Reflection.NameHashAttribute(0x56F8E345)]
        public Boolean GetDeviceRemovedReasonEnable
        {
            get
            {
                return _GetDeviceRemovedReasonEnable;
            }
            set
            {
                _GetDeviceRemovedReasonEnable = value;
            }
        }
        /// <summary>
        /// Has the lowest field index in the class (123), so it comes first when fields are ordered
        /// by index, even though it is the fourth bool declared.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(123)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 371)]
        [Sdk.Reflection.NameHashAttribute(0x3196D6C6)]
        public Boolean RefDriverEnable
        {
            get
            {
                return _RefDriverEnable;
            }
            set
            {
                _RefDriverEnable = value;
            }
        }
        /// <summary>
        /// Index 132 places it just before Dx11Dot1RuntimeEnable at 133, the reverse of their
        /// declaration order. Both default to true and both carry flag value 8.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(132)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 372)]
        [Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
        [Sdk.Reflection.NameHashAttribute(0x18089F0A)]
        public Boolean Dx11Dot1Enable
        {
            get
            {
                return _Dx11Dot1Enable;
            }
            set
            {
                _Dx11Dot1Enable = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(135)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 373)]
        [Sdk.Reflection.NameHashAttribute(0x11D0C4BD)]
        public Boolean EndFrameJobEnable
        {
            get
            {
                return _EndFrameJobEnable;
            }
            set
            {
                _EndFrameJobEnable = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(136)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 374)]
        [Sdk.Reflection.NameHashAttribute(0x66ECC6D0)]
        public Boolean DepthStencilExtensionEnable
        {
            get
            {
                return _DepthStencilExtensionEnable;
            }
            set
            {
                _DepthStencilExtensionEnable = value;
            }
        }
        /// <summary>
        /// Starts true. The two margins sit at 140 and 141, right after this index 139, so these
        /// three properties occupy the top of the index range.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(139)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 375)]
        [Sdk.Reflection.NameHashAttribute(0x75EAF3CB)]
        public Boolean VLinePresentSynchronizationEnable
        {
            get
            {
                return _VLinePresentSynchronizationEnable;
            }
            set
            {
                _VLinePresentSynchronizationEnable = value;
            }
        }
        /// <summary>
        /// The only property with flag value 4; it starts false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(131)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 376)]
        [Sdk.Reflection.FieldFlagsAttribute((Sdk.Reflection.MemberInfoFlags.ModifierFlags)4)]
        [Sdk.Reflection.NameHashAttribute(0xC8DE21BF)]
        public Boolean ZeroViewportEnable
        {
            get
            {
                return _ZeroViewportEnable;
            }
            set
            {
                _ZeroViewportEnable = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(130)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 377)]
        [Sdk.Reflection.NameHashAttribute(0x1B7A87F1)]
        public Boolean AmdDriverOptimizationsEnable
        {
            get
            {
                return _AmdDriverOptimizationsEnable;
            }
            set
            {
                _AmdDriverOptimizationsEnable = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(126)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 378)]
        [Sdk.Reflection.NameHashAttribute(0x1E5AA32D)]
        public Boolean MemoryPoolsEnable
        {
            get
            {
                return _MemoryPoolsEnable;
            }
            set
            {
                _MemoryPoolsEnable = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(128)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 379)]
        [Sdk.Reflection.NameHashAttribute(0xACA3BD97)]
        public Boolean AnnotationInterfaceEnable
        {
            get
            {
                return _AnnotationInterfaceEnable;
            }
            set
            {
                _AnnotationInterfaceEnable = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(138)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 380)]
        [Sdk.Reflection.NameHashAttribute(0x8D727284)]
        public Boolean ReZEnable
        {
            get
            {
                return _ReZEnable;
            }
            set
            {
                _ReZEnable = value;
            }
        }
        /// <summary>
        /// Defaults to false with no initializer. Like every switch here, changing it only changes
        /// stored state and has no side effect inside this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(137)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 381)]
        [Sdk.Reflection.NameHashAttribute(0xF60518EC)]
        public Boolean ForceRenderTargetInEsramTest
        {
            get
            {
                return _ForceRenderTargetInEsramTest;
            }
            set
            {
                _ForceRenderTargetInEsramTest = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(127)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 382)]
        [Sdk.Reflection.NameHashAttribute(0x189ABAB9)]
        public Boolean NvPerfHudEnable
        {
            get
            {
                return _NvPerfHudEnable;
            }
            set
            {
                _NvPerfHudEnable = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(129)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 383)]
        [Sdk.Reflection.NameHashAttribute(0xBBC58438)]
        public Boolean AmdGenerateMipsWorkaroundEnable
        {
            get
            {
                return _AmdGenerateMipsWorkaroundEnable;
            }
            set
            {
                _AmdGenerateMipsWorkaroundEnable = value;
            }
        }
        /// <summary>
        /// Declared last and carries the largest second FieldTypeInfo argument, 384, yet its field
        /// index, 134, falls in the middle of the range.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(134)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 384)]
        [Sdk.Reflection.NameHashAttribute(0x821D2858)]
        public Boolean AsyncCmdListExecutionEnable
        {
            get
            {
                return _AsyncCmdListExecutionEnable;
            }
            set
            {
                _AsyncCmdListExecutionEnable = value;
            }
        }
    }
}
