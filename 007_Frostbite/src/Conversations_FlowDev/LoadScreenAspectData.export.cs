using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.Conversations_FlowDev
{
    /// <summary>
    /// Data configuration for the Load Screen aspect.
    /// </summary>
    [TypeInfoAttribute(99, 8, 56), TypeInternalFlags(96), NameHash(375725884U), TypeGuid("ae67e62c-0879-e826-fac0-0235cd21f8ec"), TypeSignature(1906067049U), ArrayGuid("ae67e62c-0879-e826-fac0-0235cd21f8ed"), ArraySignature(1906067049U), ArrayName("LoadScreenAspectData[]")]
    public class LoadScreenAspectData : ConversationAspectData
    {

        /// <summary>
        /// Field defaults: slow fade in 1, fast fade in 0, minimum display 0.5, fade out 0,
        /// slow-fade threshold 1. Each is used when the data does not set that field.
        /// </summary>
        private Single _SlowFadeInTime = 1;

        private Single _FastFadeInTime = 0;

        /// <summary>
        /// With the default 0.5 and FadeOutTime 0, the load screen stays at least half a unit of
        /// time and then disappears at once.
        /// </summary>
        private Single _TimeBeforeFadeOut = 0.5f;

        private Single _FadeOutTime = 0;

        /// <summary>
        /// Defaults to the same value as SlowFadeInTime, 1.
        /// </summary>
        private Single _SlowFadeInThreshold = 1;

        /// <summary>
        /// The blend out time will be used for a slow fade in (can be overridden by the Image Element data).
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(33383, 32U, null), NameHash(3447709523U)]
        public Single SlowFadeInTime
        {
            get
            {
                return _SlowFadeInTime;
            }
            set
            {
                _SlowFadeInTime = value;
            }
        }


        /// <summary>
        /// The blend in time will be used for a fast fade in (can be overridden by the Image Element data).
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33383, 36U, null), NameHash(2880798205U)]
        public Single FastFadeInTime
        {
            get
            {
                return _FastFadeInTime;
            }
            set
            {
                _FastFadeInTime = value;
            }
        }


        /// <summary>
        /// The minimum time to display the load screen.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33383, 40U, null), NameHash(1129348730U)]
        public Single TimeBeforeFadeOut
        {
            get
            {
                return _TimeBeforeFadeOut;
            }
            set
            {
                _TimeBeforeFadeOut = value;
            }
        }


        /// <summary>
        /// The blend out time (can be overridden by the Image Element data).
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33383, 44U, null), NameHash(579052361U)]
        public Single FadeOutTime
        {
            get
            {
                return _FadeOutTime;
            }
            set
            {
                _FadeOutTime = value;
            }
        }


        /// <summary>
        /// The time before already loaded assets are to be displayed.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33383, 48U, null), NameHash(3971533756U)]
        public Single SlowFadeInThreshold
        {
            get
            {
                return _SlowFadeInThreshold;
            }
            set
            {
                _SlowFadeInThreshold = value;
            }
        }


    }

}
