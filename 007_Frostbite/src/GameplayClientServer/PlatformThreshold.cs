/*
 * Pairs a GamePlatform value with an Int32 threshold, with the same shape and field hashes as
 * EcsPlatformThreshold but as a distinct type. ScreenshotComparisonEntityData stores a list of
 * these. The setters assign directly, so any Int32 is kept.
 */
using System;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(32837, 4, 8)]
    [TypeGuid("9f9c6d4a-d8ca-fe6c-0e6b-09e484103665")]
	[ArrayGuid("9f9c6d4a-d8ca-fe6c-0e6b-09e484103666")]
	[NameHash(3140988352)]
    [TypeSignature(956028030)]
	[ArraySignature(956028030)]
	[ArrayName("PlatformThreshold[]")]
    [TypeInternalFlags(32)]
    public struct PlatformThreshold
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
        /// new PlatformThreshold() gives Win32 and 0, whereas default(PlatformThreshold) skips this
        /// body and zero-fills both fields.
        /// </summary>
        public PlatformThreshold()
        {
            _Threshold = 0;
            _Platform = Frostbite.Core.GamePlatform.GamePlatform_Win32;
        }
    }
}
