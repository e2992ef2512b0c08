/*
 * Describes an ANT evaluator as timeline data. It holds an ordered list of layer tracks typed as
 * ANTLayerData, references to an actor and a scene matrix, and a flag for using the default pose
 * as base. ANTEvaluatorSerializableData extends it with Guid fields alongside the two references.
 */
using Frostbite.AnimationBase;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using System.Numerics;

namespace Frostbite.GameplayTimeline {
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(3727805159u)]
    [TypeGuid("e0ab33e4-9767-730c-2f37-f77916060834")]
    [TypeSignature(311603732u)]
    [ArrayGuid("e0ab33e4-9767-730c-2f37-f77916060835")]
    [ArraySignature(311603732u)]
    [ArrayName("ANTEvaluatorData[]")]
    public class ANTEvaluatorData : Frostbite.Timeline.TimelineGenericData {
        private bool _UseDefaultPoseAsBase;
        /// <summary>
        /// LayerTracks accepts any PointerRef; its FieldTypeInfo names ANTLayerData, the base of
        /// ANTControllerLayerData.
        /// </summary>
        private List<PointerRef> _LayerTracks = new List<PointerRef>();
        /// <summary>
        /// Both AntRef fields start as new instances, so Actor and SceneOpMatrix read as non-null
        /// on a fresh object.
        /// </summary>
        private AntRef _Actor = new AntRef();
        private AntRef _SceneOpMatrix = new AntRef();

        [FieldIndex(0), FieldTypeInfo(137, 24, typeof(ANTLayerData)), NameHash(3420965527u)]
        public List<PointerRef> LayerTracks { get => _LayerTracks; set => _LayerTracks = value; }
        [FieldIndex(1), FieldTypeInfo(69, 32, null), NameHash(717818339u)]
        public AntRef Actor { get => _Actor; set => _Actor = value; }
        [FieldIndex(2), FieldTypeInfo(69, 40, null), NameHash(3179568933u)]
        public AntRef SceneOpMatrix { get => _SceneOpMatrix; set => _SceneOpMatrix = value; }
        [FieldIndex(3), FieldTypeInfo(33095, 48, null), NameHash(895052508u)]
        public bool UseDefaultPoseAsBase { get => _UseDefaultPoseAsBase; set => _UseDefaultPoseAsBase = value; }
    }
}
