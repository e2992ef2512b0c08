/*
 * Bundles an ECS entity handle with a screenshot name in a reflected struct that has the same two
 * fields, indices and name hashes as the two comparison-result structs. The getters and setters
 * only forward to the private fields.
 */
using System;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(69, 8, 16)]
    [TypeGuid("f732c063-8558-f4d6-1273-e21167557404")]
	[ArrayGuid("f732c063-8558-f4d6-1273-e21167557405")]
	[NameHash(3496601292)]
    [TypeSignature(1843398859)]
	[ArraySignature(1843398859)]
	[ArrayName("OnScreenshotTaken[]")]
    [TypeInternalFlags(32)]
    public struct OnScreenshotTaken
    {
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(3698463373)]
        public Frostbite.Ecs.EcsEntityHandle EntityHandle
        {
            get {return _EntityHandle;}
            set {_EntityHandle = value;}
        }
        private Frostbite.Ecs.EcsEntityHandle _EntityHandle;

        [FieldIndex(1)]
        [FieldTypeInfo(231, 8, null)]
        [NameHash(601548110)]
        public System.String ScreenshotName
        {
            get {return _ScreenshotName;}
            set {_ScreenshotName = value;}
        }
        private System.String _ScreenshotName;

        /// <summary>
        /// Sets ScreenshotName to null and the handle to a fresh EcsEntityHandle, so a new instance
        /// names no screenshot until one is assigned.
        /// </summary>
        public OnScreenshotTaken()
        {
            _ScreenshotName = null;
            _EntityHandle = new Frostbite.Ecs.EcsEntityHandle();
        }
    }
}
