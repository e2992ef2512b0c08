/*
 * Diagnostics record for one entry inside a PTMDiagnosticsDataPackage. It holds a status text, a
 * tick delta, two lists of references to PTMCandidateFbData (Candidates and SearchList), and three
 * integer indices. The indices are plain ints, and nothing in the class checks them against either
 * list, so a stored index can exceed the length of the list it is later used with. FieldIndex runs
 * 0 to 6, with the three indices first.
 */
using System.Collections.Generic;

using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesisShared {
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)576)]
    [NameHash(1454185584u)]
    [TypeGuid("9c874d4e-9596-4fc0-b07d-eeab01802eef")]
    [TypeSignature(3288756274u)]
    [ArrayGuid("9c874d4e-9596-4fc0-b07d-eeab01802ef0")]
    [ArraySignature(3288756274u)]
    [ArrayName("PTMDiagnosticsFbData[]")]
    public class PTMDiagnosticsFbData : Jallara.Reflection.DataContainer {
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)16615, 24u, null)]
        [NameHash(3272149551u)]
        public string StatusText { get => _StatusText; set => _StatusText = value; }
        string _StatusText;

        /// <summary>
        /// Candidates and SearchList both carry typeof(PTMCandidateFbData) but are separate lists,
        /// each created empty when the object is constructed.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)137, 32u, typeof(PTMCandidateFbData))]
        [NameHash(48732561u)]
        public List<PointerRef> Candidates { get => _Candidates; set => _Candidates = value; }
        List<PointerRef> _Candidates = new List<PointerRef>();

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)137, 40u, typeof(PTMCandidateFbData))]
        [NameHash(2735186188u)]
        public List<PointerRef> SearchList { get => _SearchList; set => _SearchList = value; }
        List<PointerRef> _SearchList = new List<PointerRef>();

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)49767, 48u, null)]
        [NameHash(2061008891u)]
        public float DeltaTicks { get => _DeltaTicks; set => _DeltaTicks = value; }
        float _DeltaTicks;

        /// <summary>
        /// All three indices start at -1, which is never a valid List index. Indexing Candidates or
        /// SearchList with one of them on a new instance would throw ArgumentOutOfRangeException,
        /// so test for -1 before using it.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)49639, 52u, null)]
        [NameHash(3294038024u)]
        public int SelectedSearchIdx { get => _SelectedSearchIdx; set => _SelectedSearchIdx = value; }
        int _SelectedSearchIdx = -1;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)49639, 56u, null)]
        [NameHash(3373417404u)]
        public int SelectedCandidateIdx { get => _SelectedCandidateIdx; set => _SelectedCandidateIdx = value; }
        int _SelectedCandidateIdx = -1;

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)49639, 60u, null)]
        [NameHash(560142696u)]
        public int NextNaturalIdx { get => _NextNaturalIdx; set => _NextNaturalIdx = value; }
        int _NextNaturalIdx = -1;
    }
}
