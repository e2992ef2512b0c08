/*
 * Gathers the settings for one screenshot comparison in a struct: a target entity handle, a
 * screenshot name, a frame wait count, an allowed difference percentage with per-platform
 * EcsPlatformThreshold overrides, and a debug-rendering flag. Every property reads and writes its
 * private field with no checks. The FieldIndex values run 2, 0, 3, 4, 1, 5 in declaration order,
 * so each field's number comes from its index attribute, not its source position.
 */
using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(69, 8, 40)]
    [TypeGuid("1131b8d9-6144-0eb4-9b31-54c6d55e9fe2")]
	[ArrayGuid("1131b8d9-6144-0eb4-9b31-54c6d55e9fe3")]
	[NameHash(2081340735)]
    [TypeSignature(1258972477)]
	[ArraySignature(1258972477)]
	[ArrayName("ScreenshotCompareParams[]")]
    [TypeInternalFlags(32)]
    public struct ScreenshotCompareParams
    {
        [FieldIndex(2)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(926764003)]
        public System.Collections.Generic.List<Frostbite.GameplayClientServer.EcsPlatformThreshold> AllowedDiffOverrides
        {
            get {return _AllowedDiffOverrides;}
            set {_AllowedDiffOverrides = value;}
        }
        /// <summary>
        /// The initializer runs as part of new ScreenshotCompareParams() because the explicit
        /// constructor does not chain to this(), whereas default(ScreenshotCompareParams) leaves
        /// the list null. Copying the struct copies only the reference, so all copies share one
        /// list.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.GameplayClientServer.EcsPlatformThreshold> _AllowedDiffOverrides = new System.Collections.Generic.List<Frostbite.GameplayClientServer.EcsPlatformThreshold>();

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 8, null)]
        [NameHash(3698463373)]
        public Frostbite.Ecs.EcsEntityHandle EntityHandle
        {
            get {return _EntityHandle;}
            set {_EntityHandle = value;}
        }
        private Frostbite.Ecs.EcsEntityHandle _EntityHandle;

        [FieldIndex(3)]
        [FieldTypeInfo(231, 16, null)]
        [NameHash(601548110)]
        public System.String ScreenshotName
        {
            get {return _ScreenshotName;}
            set {_ScreenshotName = value;}
        }
        private System.String _ScreenshotName;

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 24, null)]
        [NameHash(1916838224)]
        public System.Int32 WaitFrames
        {
            get {return _WaitFrames;}
            set {_WaitFrames = value;}
        }
        private System.Int32 _WaitFrames;

        /// <summary>
        /// Stored as a plain Int32, so fractional percentages cannot be expressed, and nothing here
        /// keeps the value within 0 to 100.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 28, null)]
        [NameHash(1233681895)]
        public System.Int32 AllowedDiffPercentage
        {
            get {return _AllowedDiffPercentage;}
            set {_AllowedDiffPercentage = value;}
        }
        private System.Int32 _AllowedDiffPercentage;

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 32, null)]
        [NameHash(1914982706)]
        public System.Boolean EnableDebugRendering
        {
            get {return _EnableDebugRendering;}
            set {_EnableDebugRendering = value;}
        }
        private System.Boolean _EnableDebugRendering;

        /// <summary>
        /// Sets every other field to its zero value explicitly; the override list gets its value
        /// from its own initializer instead.
        /// </summary>
        public ScreenshotCompareParams()
        {
            _ScreenshotName = null;
            _WaitFrames = 0;
            _AllowedDiffPercentage = 0;
            _EnableDebugRendering = false;
            _EntityHandle = new Frostbite.Ecs.EcsEntityHandle();
        }
    }
}
