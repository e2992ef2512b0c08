/*
 * Declares data types for a game modes module as plain C# shapes whose attributes carry the
 * engine's reflection metadata: name hashes, type GUIDs, signatures and per-field index and type
 * info. The types only hold values; they add no behaviour beyond property accessors and, for
 * EcsDebugData, constructor defaults. EcsCreditsData and EcsDebugData derive from the
 * abstract-flagged EcsBaseData, which derives from Asset, and both embed the empty
 * CommandBindingWrapper struct. In every type here, ArraySignature equals TypeSignature and
 * ArrayGuid matches TypeGuid except for a final hex digit one higher.
 */
using System.Collections.Generic;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite;
using Sdk.Reflection;

namespace Frostbite.FIFAGameModesShared
{
    /// <summary>
    /// Empty subclass of EntityData with no fields of its own, so only its attribute metadata tells
    /// it apart; the next class carries the same TypeInfo and TypeInternalFlags values.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(2520530063)]
    [TypeGuid("f9a9302b-f53c-604c-5d66-4e62009c8f34")]
    [TypeSignature(2570216343)]
    [ArrayGuid("f9a9302b-f53c-604c-5d66-4e62009c8f35")]
    [ArraySignature(2570216343)]
    [ArrayName("FIFA20NewYorkTeammatesEntityData[]")]
    public class FIFA20NewYorkTeammatesEntityData : EntityData
    {
    }
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(660817126)]
    [TypeGuid("3718143a-e003-62bd-abca-1f81aaf42ab7")]
    [TypeSignature(2504435120)]
    [ArrayGuid("3718143a-e003-62bd-abca-1f81aaf42ab8")]
    [ArraySignature(2504435120)]
    [ArrayName("FIFA20VanGilsTeammatesEntityData[]")]
    public class FIFA20VanGilsTeammatesEntityData : EntityData
    {
    }
    /// <summary>
    /// Struct with no members; because it is a value type, new CommandBindingWrapper() and an
    /// unassigned field hold the same default value.
    /// </summary>
    [TypeInfo(69, 8, 32)]
    [NameHash(4226818874)]
    [TypeGuid("8ad060c8-87fe-4c39-8f72-ee44ed87d278")]
    [TypeSignature(1850034235)]
    [ArrayGuid("8ad060c8-87fe-4c39-8f72-ee44ed87d279")]
    [ArraySignature(1850034235)]
    [ArrayName("CommandBindingWrapper[]")]
    public struct CommandBindingWrapper
    {
    }
    /// <summary>
    /// Flagged IsAbstract in its metadata but not declared abstract in C#, so code can still
    /// construct it; it adds nothing to Asset.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3530584905)]
    [TypeGuid("1c05b332-10e6-4732-b304-8f554d217987")]
    [TypeSignature(3111981419)]
    [ArrayGuid("1c05b332-10e6-4732-b304-8f554d217988")]
    [ArraySignature(3111981419)]
    [ArrayName("EcsBaseData[]")]
    [IsAbstract]
    public class EcsBaseData : Asset
    {
    }
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(64)]
    [NameHash(3215047743)]
    [TypeGuid("e091e538-c94f-4eb7-8a05-1e31ac34c64d")]
    [TypeSignature(838345040)]
    [ArrayGuid("e091e538-c94f-4eb7-8a05-1e31ac34c64e")]
    [ArraySignature(838345040)]
    [ArrayName("EcsCreditsData[]")]
    public class EcsCreditsData : EcsBaseData
    {
        /// <summary>
        /// Both lists start empty rather than null, so a fresh instance can be enumerated at once;
        /// the setters below can still replace them with null.
        /// </summary>
        private List<string> _textValues = new List<string>();
        private List<int> _textFormat = new List<int>();
        /// <summary>
        /// The four line counters start at zero, and nothing here keeps them consistent with each
        /// other or with the list lengths.
        /// </summary>
        private int _numberOfLines;
        private int _firstLineIndex;
        private int _totalNumberOfLines;
        private int _lineWhereLegalCreditsBegin;
        private CommandBindingWrapper _getTextLines = new CommandBindingWrapper();
        /// <summary>
        /// Declaration order follows the second FieldTypeInfo argument (32, 40, 48 up to 64), not
        /// FieldIndex, which runs 1, 2, 7, 6, 4, 3, 5; keep each attribute with its property when
        /// reordering.
        /// </summary>
        [FieldIndex(1), NameHash(3171438617), FieldTypeInfo(137, 32u, null)]
        public List<string> textValues { get => this._textValues; set => this._textValues = value; }
        [FieldIndex(2), NameHash(3968922927), FieldTypeInfo(137, 40u, null)]
        public List<int> textFormat { get => this._textFormat; set => this._textFormat = value; }
        [FieldIndex(7), NameHash(650800778), FieldTypeInfo(33255, 48u, null)]
        public int numberOfLines { get => this._numberOfLines; set => this._numberOfLines = value; }
        [FieldIndex(6), NameHash(777732115), FieldTypeInfo(33255, 52u, null)]
        public int firstLineIndex { get => this._firstLineIndex; set => this._firstLineIndex = value; }
        [FieldIndex(4), NameHash(463458972), FieldTypeInfo(33255, 56u, null)]
        public int totalNumberOfLines { get => this._totalNumberOfLines; set => this._totalNumberOfLines = value; }
        [FieldIndex(3), NameHash(543670348), FieldTypeInfo(33255, 60u, null)]
        public int lineWhereLegalCreditsBegin { get => this._lineWhereLegalCreditsBegin; set => this._lineWhereLegalCreditsBegin = value; }
        /// <summary>
        /// Returns a copy because the struct is a value type, so changing the returned value leaves
        /// the stored field unchanged.
        /// </summary>
        [FieldIndex(5), NameHash(3123882291), FieldTypeInfo(69, 64u, null)]
        public CommandBindingWrapper getTextLines { get => this._getTextLines; set => this._getTextLines = value; }
    }
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(64)]
    [NameHash(2767962560)]
    [TypeGuid("f5da3d73-d54a-4033-8f53-a9874c3aa1e8")]
    [TypeSignature(589091400)]
    [ArrayGuid("f5da3d73-d54a-4033-8f53-a9874c3aa1e9")]
    [ArraySignature(589091400)]
    [ArrayName("EcsDebugData[]")]
    public class EcsDebugData : EcsBaseData
    {
        /// <summary>
        /// Unlike EcsCreditsData, these fields get their defaults in the constructor rather than in
        /// field initializers.
        /// </summary>
        private string _DebugTestString;
        private List<int> _DebugStructArray;
        private int _DebugTestInt;
        private CommandBindingWrapper _Value;
        [FieldIndex(1), NameHash(240455514), FieldTypeInfo(231, 32u, null)]
        public string DebugTestString { get => this._DebugTestString; set => this._DebugTestString = value; }
        [FieldIndex(3), NameHash(4211604575), FieldTypeInfo(137, 40u, null)]
        public List<int> DebugStructArray { get => this._DebugStructArray; set => this._DebugStructArray = value; }
        [FieldIndex(2), NameHash(3502763471), FieldTypeInfo(33255, 48u, null)]
        public int DebugTestInt { get => this._DebugTestInt; set => this._DebugTestInt = value; }
        [FieldIndex(4), NameHash(883009459), FieldTypeInfo(69, 56u, null)]
        public CommandBindingWrapper Value { get => this._Value; set => this._Value = value; }
        /// <summary>
        /// Fills every field with fixed sample values, so a new instance never starts with a null
        /// string or list.
        /// </summary>
        public EcsDebugData() : base()
        {
            this._DebugTestString = @"EcsDebugData member string";
            // Builds a one-element list holding 9045 before assigning it, so
            // DebugStructArray.Count is 1 on a new instance.
            List<int> _tmpDebugStructArray = new List<int>();
            _tmpDebugStructArray.Add(9045);
            this._DebugStructArray = _tmpDebugStructArray;
            this._DebugTestInt = 1234;
            // Gives the same result as leaving the field at its default, since the struct is
            // empty.
            this._Value = new CommandBindingWrapper();
        }
    }
}
