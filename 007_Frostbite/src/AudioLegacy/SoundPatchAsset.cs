/*
 * Describes a playable sound patch. On top of the graph and mixer from SoundGraphAsset, it adds
 * output node references, default start, stop, enter-scope and force-init events, a context group
 * and a scope, plus numeric playback settings and two flags. Each setting starts with a default
 * and is stored as given, with no range check. Its field indexes run from 4 to 16, and the
 * declaration order follows neither that numbering nor any grouping by kind.
 */
using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(99, 8, 136)]
    [TypeInternalFlags(96)]
    [NameHash(3654714584)]
    [TypeGuid("756520b3-1fb5-a229-40c3-1328030cebde")]
    [TypeSignature(3010304666)]
    [ArrayGuid("756520b3-1fb5-a229-40c3-1328030cebdf")]
    [ArraySignature(3010304666)]
    [ArrayName("SoundPatchAsset[]")]
    public class SoundPatchAsset : global::Frostbite.AudioLegacy.SoundGraphAsset
    {
        [FieldIndex(4)]
        [FieldTypeInfo(137, 64, typeof(AudioGraphNodeData))]
        [NameHash(2260578833)]
        public List<PointerRef> OutputNodes { get { return _OutputNodes; } set { _OutputNodes = value; } }
        /// <summary>
        /// Starts empty, and it uses the same NameHash as OutputNodes in SoundBusPatchAsset.
        /// </summary>
        private List<PointerRef> _OutputNodes = new List<PointerRef>();
        /// <summary>
        /// All four Default...Event fields name AudioGraphEvent as their target and start null.
        /// Their indexes are 12 for start, 13 for stop, 14 for enter scope and 15 for force init.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(99, 56, typeof(AudioGraphEvent))]
        [NameHash(380685793)]
        public PointerRef DefaultEnterScopeEvent { get { return _DefaultEnterScopeEvent; } set { _DefaultEnterScopeEvent = value; } }
        private PointerRef _DefaultEnterScopeEvent;
        [FieldIndex(15)]
        [FieldTypeInfo(99, 72, typeof(AudioGraphEvent))]
        [NameHash(1185106648)]
        public PointerRef DefaultForceInitEvent { get { return _DefaultForceInitEvent; } set { _DefaultForceInitEvent = value; } }
        private PointerRef _DefaultForceInitEvent;
        [FieldIndex(16)]
        [FieldTypeInfo(99, 80, typeof(SoundContextGroupData))]
        [NameHash(51674562)]
        public PointerRef ContextGroup { get { return _ContextGroup; } set { _ContextGroup = value; } }
        private PointerRef _ContextGroup;
        [FieldIndex(13)]
        [FieldTypeInfo(99, 88, typeof(AudioGraphEvent))]
        [NameHash(2034575503)]
        public PointerRef DefaultStopEvent { get { return _DefaultStopEvent; } set { _DefaultStopEvent = value; } }
        private PointerRef _DefaultStopEvent;
        [FieldIndex(12)]
        [FieldTypeInfo(99, 96, typeof(AudioGraphEvent))]
        [NameHash(1609911387)]
        public PointerRef DefaultStartEvent { get { return _DefaultStartEvent; } set { _DefaultStartEvent = value; } }
        private PointerRef _DefaultStartEvent;
        /// <summary>
        /// Scope names a type from the Frostbite.AudioClient namespace, which the usings above do
        /// not import, so the type is written fully qualified.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(99, 104, typeof(Frostbite.AudioClient.SoundScopeData))]
        [NameHash(84727293)]
        public PointerRef Scope { get { return _Scope; } set { _Scope = value; } }
        private PointerRef _Scope;
        [FieldIndex(9)]
        [FieldTypeInfo(33383, 112, null)]
        [NameHash(3567491101)]
        public Single MasterPitch { get { return _MasterPitch; } set { _MasterPitch = value; } }
        /// <summary>
        /// MasterPitch and DopplerFactor both default to 1, Loudness to 80 and Radius to 0.5f. A
        /// freshly built asset keeps these values until a setter overwrites them.
        /// </summary>
        private Single _MasterPitch = 1;
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 116, null)]
        [NameHash(895012222)]
        public Single Loudness { get { return _Loudness; } set { _Loudness = value; } }
        private Single _Loudness = 80;
        [FieldIndex(7)]
        [FieldTypeInfo(33383, 120, null)]
        [NameHash(1234192038)]
        public Single Radius { get { return _Radius; } set { _Radius = value; } }
        private Single _Radius = 0.5f;
        [FieldIndex(8)]
        [FieldTypeInfo(33383, 124, null)]
        [NameHash(1520804724)]
        public Single DopplerFactor { get { return _DopplerFactor; } set { _DopplerFactor = value; } }
        private Single _DopplerFactor = 1;
        /// <summary>
        /// Both flags start false, and neither depends on the other or on any numeric setting in
        /// this class.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(33095, 128, null)]
        [NameHash(2806185913)]
        public Boolean IsLooping { get { return _IsLooping; } set { _IsLooping = value; } }
        private Boolean _IsLooping = false;
        [FieldIndex(11)]
        [FieldTypeInfo(33095, 129, null)]
        [NameHash(347375100)]
        public Boolean IsPersistent { get { return _IsPersistent; } set { _IsPersistent = value; } }
        private Boolean _IsPersistent = false;
    }
}
