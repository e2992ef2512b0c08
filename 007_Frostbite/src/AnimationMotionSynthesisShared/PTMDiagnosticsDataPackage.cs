/*
 * Top-level diagnostics record that ties an actor blueprint Guid, a time stamp, an animation id
 * and a paused flag to a list of references to PTMDiagnosticsFbData entries. Each of those entries
 * lists PTMCandidateFbData references, forming a three-level tree. The class only stores values;
 * nothing here fills the list or relates TimeStamp to any other field. Its five properties use
 * FieldIndex 0 to 4 once each, in an order different from their declarations.
 */
using System;
using System.Collections.Generic;

using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesisShared {
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)576)]
    [NameHash(2379469229u)]
    [TypeGuid("a4c6c50e-c478-2319-fe5c-05da98ed4f8d")]
    [TypeSignature(2561827171u)]
    [ArrayGuid("a4c6c50e-c478-2319-fe5c-05da98ed4f8e")]
    [ArraySignature(2561827171u)]
    [ArrayName("PTMDiagnosticsDataPackage[]")]
    public class PTMDiagnosticsDataPackage : Jallara.Reflection.DataContainer {
        /// <summary>
        /// The typeof argument records PTMDiagnosticsFbData as the target type of each PointerRef,
        /// while the C# list itself stays an untyped List&lt;PointerRef&gt; that starts empty, not
        /// null.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)137, 24u, typeof(PTMDiagnosticsFbData))]
        [NameHash(1194846905u)]
        public List<PointerRef> PTMDiagnosticsData { get => _PTMDiagnosticsData; set => _PTMDiagnosticsData = value; }
        List<PointerRef> _PTMDiagnosticsData = new List<PointerRef>();

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)49831, 32u, null)]
        [NameHash(1154721399u)]
        public Guid ActorBlueprint { get => _ActorBlueprint; set => _ActorBlueprint = value; }
        Guid _ActorBlueprint;

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)49767, 48u, null)]
        [NameHash(3718617777u)]
        public float TimeStamp { get => _TimeStamp; set => _TimeStamp = value; }
        float _TimeStamp;

        /// <summary>
        /// AnimId starts at -1 rather than 0, while the other fields take language defaults:
        /// Guid.Empty for ActorBlueprint, zero for TimeStamp and false for SimPaused.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)49639, 52u, null)]
        [NameHash(3028432760u)]
        public int AnimId { get => _AnimId; set => _AnimId = value; }
        int _AnimId = -1;

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)49479, 56u, null)]
        [NameHash(3371877277u)]
        public bool SimPaused { get => _SimPaused; set => _SimPaused = value; }
        bool _SimPaused;
    }
}
