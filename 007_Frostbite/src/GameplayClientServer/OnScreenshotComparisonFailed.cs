/*
 * Carries an ECS entity handle and a screenshot name in a reflected struct whose properties pass
 * straight through to private fields. Its fields, field indices and name hashes match those of
 * OnScreenshotComparisonSucceeded and OnScreenshotTaken.
 */
using System;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(69, 8, 16)]
    [TypeGuid("0f944f29-7bf0-d451-1acb-b83c7c2a6159")]
	[ArrayGuid("0f944f29-7bf0-d451-1acb-b83c7c2a615a")]
	[NameHash(2959064485)]
    [TypeSignature(853939383)]
	[ArraySignature(853939383)]
	[ArrayName("OnScreenshotComparisonFailed[]")]
    [TypeInternalFlags(32)]
    public struct OnScreenshotComparisonFailed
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
        /// Leaves the name null and builds a fresh EcsEntityHandle, so consumers must expect a null
        /// ScreenshotName until a value is assigned.
        /// </summary>
        public OnScreenshotComparisonFailed()
        {
            _ScreenshotName = null;
            _EntityHandle = new Frostbite.Ecs.EcsEntityHandle();
        }
    }
}
