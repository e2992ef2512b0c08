/*
 * Pairs a Frostbite.Core.GamePlatform value with an Int32 threshold in a reflected struct. Each
 * property reads and writes its private backing field directly, with no range check, so negative
 * thresholds pass through unchanged. ScreenshotCompareParams keeps a list of these.
 */
using System;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(32837, 4, 8)]
    [TypeGuid("53466dd9-fec1-23a3-46e7-9645cc60e67b")]
	[ArrayGuid("53466dd9-fec1-23a3-46e7-9645cc60e67c")]
	[NameHash(1674860680)]
    [TypeSignature(1335119279)]
	[ArraySignature(1335119279)]
	[ArrayName("EcsPlatformThreshold[]")]
    [TypeInternalFlags(32)]
    public struct EcsPlatformThreshold
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 0, null)]
        [NameHash(49369492)]
        public Frostbite.Core.GamePlatform Platform
        {
            get {return _Platform;}
            set {_Platform = value;}
        }
        private Frostbite.Core.GamePlatform _Platform;

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 4, null)]
        [NameHash(3162257912)]
        public System.Int32 Threshold
        {
            get {return _Threshold;}
            set {_Threshold = value;}
        }
        private System.Int32 _Threshold;

        /// <summary>
        /// Calling new EcsPlatformThreshold() yields Win32 and 0, while
        /// default(EcsPlatformThreshold) skips this constructor and leaves both fields at their
        /// zero values.
        /// </summary>
        public EcsPlatformThreshold()
        {
            _Threshold = 0;
            _Platform = Frostbite.Core.GamePlatform.GamePlatform_Win32;
        }
    }
}
