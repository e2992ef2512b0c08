/*
 * Holds an entity handle and a screenshot name in a reflected struct, laid out with the same field
 * indices and name hashes as OnScreenshotComparisonFailed and OnScreenshotTaken. Both properties
 * assign their backing fields directly, with no checks.
 */
using System;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(69, 8, 16)]
    [TypeGuid("e32bf071-ed80-715c-2855-d75e8a57e291")]
	[ArrayGuid("e32bf071-ed80-715c-2855-d75e8a57e292")]
	[NameHash(2518069975)]
    [TypeSignature(1783765253)]
	[ArraySignature(1783765253)]
	[ArrayName("OnScreenshotComparisonSucceeded[]")]
    [TypeInternalFlags(32)]
    public struct OnScreenshotComparisonSucceeded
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
        /// Starts the name as null and the handle as a newly constructed EcsEntityHandle;
        /// default(OnScreenshotComparisonSucceeded) bypasses this body and zero-fills both fields
        /// instead.
        /// </summary>
        public OnScreenshotComparisonSucceeded()
        {
            _ScreenshotName = null;
            _EntityHandle = new Frostbite.Ecs.EcsEntityHandle();
        }
    }
}
