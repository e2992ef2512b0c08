/*
 * Holds the settings of a physical camera track: references to a camera body preset and a lens
 * preset, a list of child track data references, and two exposure enums with explicit defaults.
 * Each property is a plain get and set over a private backing field with no validation. The
 * properties are declared in ascending order of the second FieldTypeInfo argument (72, 80, 88, 96,
 * 100), not in FieldIndex order (14, 10, 11, 13, 12).
 */
using Frostbite.CameraCoreBase;
using Frostbite.GameplaySim;
using Frostbite.Timeline;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.TimelineGameplay
{
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(3924950673u)]
    [TypeGuid("b0456466-37ca-1513-308b-7017cb6e985b")]
    [TypeSignature(4168344763u)]
    [ArrayGuid("b0456466-37ca-1513-308b-7017cb6e985c")]
    [ArraySignature(4168344763u)]
    [ArrayName("PhysicalCameraTrackData[]")]
    public class PhysicalCameraTrackData : CameraTrackBaseData
    {
        [FieldIndex(14)]
        [FieldTypeInfo(137, 72u, typeof(TimelineTrackData))]
        [NameHash(3592115893u)]
        public List<PointerRef> Children { get { return _Children; } set { _Children = value; } }
        /// <summary>
        /// Starts as an empty list, so a new instance never has a null Children; the setter
        /// replaces the list reference with whatever it receives, including null, and does not copy
        /// it.
        /// </summary>
        private List<PointerRef> _Children = new List<PointerRef>();

        [FieldIndex(10)]
        [FieldTypeInfo(99, 80u, typeof(CameraBodyPreset))]
        [NameHash(3901210642u)]
        public PointerRef PhysicalCameraBody { get { return _PhysicalCameraBody; } set { _PhysicalCameraBody = value; } }
        /// <summary>
        /// No initializer, so the body reference starts at PointerRef's default until assigned;
        /// PhysicalCameraLens below behaves the same way.
        /// </summary>
        private PointerRef _PhysicalCameraBody;

        [FieldIndex(11)]
        [FieldTypeInfo(99, 88u, typeof(CameraLensPreset))]
        [NameHash(2473037035u)]
        public PointerRef PhysicalCameraLens { get { return _PhysicalCameraLens; } set { _PhysicalCameraLens = value; } }
        private PointerRef _PhysicalCameraLens;

        [FieldIndex(13)]
        [FieldTypeInfo(33035, 96u, null)]
        [NameHash(1663671808u)]
        public AutoExposureMethod AutoExposureMethod { get { return _AutoExposureMethod; } set { _AutoExposureMethod = value; } }
        /// <summary>
        /// Starts at AutoExposureMethod_UseGlobalSetting; the property has the same name as its
        /// enum type, which C# resolves from context.
        /// </summary>
        private AutoExposureMethod _AutoExposureMethod = AutoExposureMethod.AutoExposureMethod_UseGlobalSetting;

        [FieldIndex(12)]
        [FieldTypeInfo(33035, 100u, null)]
        [NameHash(3463369919u)]
        public global::Jallara.GameplaySim.ExposureMode ExposureMode { get { return _ExposureMode; } set { _ExposureMode = value; } }
        /// <summary>
        /// Fully qualified through global:: because the enum lives in Jallara.GameplaySim, a
        /// namespace that none of this file's using directives import.
        /// </summary>
        private global::Jallara.GameplaySim.ExposureMode _ExposureMode = global::Jallara.GameplaySim.ExposureMode.ExposureMode_UseVisualEnvironment;
    }
}
