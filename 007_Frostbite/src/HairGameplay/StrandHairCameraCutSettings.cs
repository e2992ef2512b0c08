/*
 * Holds three unsigned tuning values for strand hair camera cuts in a DataContainer. Each property
 * just reads or writes its backing field, with defaults of 10, 1 and 10.
 */
using System;

using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Core;

namespace Frostbite.HairGameplay
{
    [TypeInfo(99, 8, 40), TypeInternalFlags(224), 
     NameHash(310059540), TypeGuid("08382596-50cf-2ac1-607c-de16edb8a167"), 
     TypeSignature(1107135331), ArrayGuid("08382596-50cf-2ac1-607c-de16edb8a168"), 
     ArraySignature(1107135331), ArrayName("StrandHairCameraCutSettings[]")]
    public class StrandHairCameraCutSettings : DataContainer
    {
        /// <summary>
        /// Defaults come from these initializers, so a freshly constructed object already has them;
        /// no setter checks its value, so 0 or UInt32.MaxValue is stored as given.
        /// </summary>
        private UInt32 _SettlingIterationCount = (UInt32)10;
        private UInt32 _StrandHairCameraCutBehavior = (UInt32)1;
        private UInt32 _CoolDownFrameCount = 10;

        public StrandHairCameraCutSettings() {}

        #region Fields
        /// <summary>
        /// The FieldIndex attributes give StrandHairCameraCutBehavior 0, CoolDownFrameCount 1 and
        /// SettlingIterationCount 2, which is not the order they are declared in.
        /// </summary>
        [NameHash(3284937342), FieldIndex(2), FieldTypeInfo(33287, 24, null)]
        public UInt32 SettlingIterationCount
        {
            get { return _SettlingIterationCount; }
            set { _SettlingIterationCount = value; }
        }
        [NameHash(3786238144), FieldIndex(0), FieldTypeInfo(33287, 28, null)]
        public UInt32 StrandHairCameraCutBehavior
        {
            get { return _StrandHairCameraCutBehavior; }
            set { _StrandHairCameraCutBehavior = value; }
        }
        [NameHash(1837574364), FieldIndex(1), FieldTypeInfo(33287, 32, null)]
        public UInt32 CoolDownFrameCount
        {
            get { return _CoolDownFrameCount; }
            set { _CoolDownFrameCount = value; }
        }
        #endregion
    }
}
