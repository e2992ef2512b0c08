/*
 * Defines the serialized data of saved inputs. It includes DataContainer classes for a file
 * header, a table of sync points and a list of jumps, and settings for a read and a write queued
 * dispatcher. It also includes value-type payloads, whose names run from start and end markers to
 * requests that reset or shift an input position. A SavedInputTOC holds SyncPointItem entries,
 * each pairing a 64-bit cursor with the same setplay type and match seconds that SyncPointMetaData
 * carries. A SavedInputRecipe holds an ordered list of JumpInfo entries. All these types hold data
 * only: each property reads and writes a backing field with no checks, so every rule comes from
 * the defaults and from the code that fills them.
 */
using System;
using System.Collections.Generic;

namespace Frostbite.SavedInputsShared {
    /// <summary>
    /// This is a value type, so assigning or passing it copies both fields. Changing a copy taken
    /// from a property or list leaves the original unchanged.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute(2650899890u)]
    [global::Sdk.Reflection.TypeGuidAttribute("1db7782d-0fd6-1f4f-b1df-1fa6a0d4dce2")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2156127737u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("1db7782d-0fd6-1f4f-b1df-1fa6a0d4dce3")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2156127737u)]
    [global::Sdk.Reflection.ArrayNameAttribute("SyncPointMetaData[]")]
    public struct SyncPointMetaData {
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33255)]
        [global::Sdk.Reflection.NameHashAttribute(3646540903u)]
        public System.Int32 SetplayType { get => _SetplayType; set => _SetplayType = value; }
        
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33255, 4)]
        [global::Sdk.Reflection.NameHashAttribute(3863638390u)]
        public System.Int32 MatchSeconds { get => _MatchSeconds; set => _MatchSeconds = value; }
        
        #region Serialized fields
        /// <summary>
        /// Both fields default to 0. The initializers run only through the parameterless
        /// constructor; default(SyncPointMetaData) skips them but also yields zeros. The two forms
        /// would differ only if a nonzero initializer were introduced.
        /// </summary>
        private System.Int32 _SetplayType = 0;
        private System.Int32 _MatchSeconds = 0;
        #endregion
        
        public SyncPointMetaData() {
        }
    }

    /// <summary>
    /// Carries the same two int fields as SyncPointMetaData, under the same NameHash values, plus a
    /// 64-bit cursor. An entry can therefore be built from a metadata value and a cursor by copying
    /// the two ints across.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)16)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute(1936689457u)]
    [global::Sdk.Reflection.TypeGuidAttribute("ed9e7871-39ec-c17e-373e-84eb87a5de8a")]
    [global::Sdk.Reflection.TypeSignatureAttribute(4066856306u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("ed9e7871-39ec-c17e-373e-84eb87a5de8b")]
    [global::Sdk.Reflection.ArraySignatureAttribute(4066856306u)]
    [global::Sdk.Reflection.ArrayNameAttribute("SyncPointItem[]")]
    public struct SyncPointItem {
        /// <summary>
        /// The FieldIndex values are cursor 0, SetplayType 1 and MatchSeconds 2, which is not the
        /// order the properties are declared in. Keep each index with its property when moving code
        /// around.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33319)]
        [global::Sdk.Reflection.NameHashAttribute(1113980689u)]
        public System.Int64 SyncPointCursor { get => _SyncPointCursor; set => _SyncPointCursor = value; }
        
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33255, 8)]
        [global::Sdk.Reflection.NameHashAttribute(3863638390u)]
        public System.Int32 MatchSeconds { get => _MatchSeconds; set => _MatchSeconds = value; }
        
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33255, 12)]
        [global::Sdk.Reflection.NameHashAttribute(3646540903u)]
        public System.Int32 SetplayType { get => _SetplayType; set => _SetplayType = value; }
        
        #region Serialized fields
        /// <summary>
        /// All three fields default to zero. A default(SyncPointItem), such as a fresh array slot,
        /// also gives 0 for each, so a zero cursor cannot by itself tell a real entry from an unset
        /// one.
        /// </summary>
        private System.Int64 _SyncPointCursor = 0;
        private System.Int32 _MatchSeconds = 0;
        private System.Int32 _SetplayType = 0;
        #endregion
        
        public SyncPointItem() {
        }
    }

    /// <summary>
    /// Keeps sync points in list order. Nothing here sorts them or rejects duplicate cursors, so
    /// any ordering or uniqueness must come from the code that adds entries.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(1286583564u)]
    [global::Sdk.Reflection.TypeGuidAttribute("00240a69-c0cb-6fad-18ab-96dd25a30cd8")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1571723547u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("00240a69-c0cb-6fad-18ab-96dd25a30cd9")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1571723547u)]
    [global::Sdk.Reflection.ArrayNameAttribute("SavedInputTOC[]")]
    public class SavedInputTOC : Jallara.Reflection.DataContainer {
        /// <summary>
        /// Because SyncPointItem is a struct, the list indexer returns a copy, and
        /// SyncPoints[i].MatchSeconds = 5 does not compile. To change an entry, read it into a
        /// local, edit the local and assign it back to SyncPoints[i].
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(137, 24)]
        [global::Sdk.Reflection.NameHashAttribute(927025919u)]
        public List<SyncPointItem> SyncPoints { get => _SyncPoints; set => _SyncPoints = value; }
        
        #region Serialized fields
        /// <summary>
        /// Starts as an empty list, so a new TOC can be appended to at once. The setter stores the
        /// given list reference itself, including null, so later changes the caller makes to that
        /// list show through here.
        /// </summary>
        private List<SyncPointItem> _SyncPoints = new List<SyncPointItem>();
        #endregion
    }

    /// <summary>
    /// Two independent flags: both, neither or one may be set, and nothing here ties them together.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)1, (ushort)2)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute(3803417961u)]
    [global::Sdk.Reflection.TypeGuidAttribute("35bc94dc-03f7-fd9a-f22e-c8618424e9b2")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2450652463u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("35bc94dc-03f7-fd9a-f22e-c8618424e9b3")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2450652463u)]
    [global::Sdk.Reflection.ArrayNameAttribute("ContentType[]")]
    public struct ContentType {
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33095)]
        [global::Sdk.Reflection.NameHashAttribute(916924876u)]
        public System.Boolean Inputs { get => _Inputs; set => _Inputs = value; }
        
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 1)]
        [global::Sdk.Reflection.NameHashAttribute(348078929u)]
        public System.Boolean SetplayData { get => _SetplayData; set => _SetplayData = value; }
        
        #region Serialized fields
        /// <summary>
        /// Both flags are false by default. A new ContentType, and so a new FileHeader, therefore
        /// marks no content as enabled until a caller sets them.
        /// </summary>
        private System.Boolean _Inputs = false;
        private System.Boolean _SetplayData = false;
        #endregion
        
        public ContentType() {
        }
    }

    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [global::Sdk.Reflection.NameHashAttribute(58503334u)]
    [global::Sdk.Reflection.TypeGuidAttribute("0081e23a-95cc-9b6d-ca9e-421312556d4f")]
    [global::Sdk.Reflection.TypeSignatureAttribute(60206576u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("0081e23a-95cc-9b6d-ca9e-421312556d50")]
    [global::Sdk.Reflection.ArraySignatureAttribute(60206576u)]
    [global::Sdk.Reflection.ArrayNameAttribute("FileHeader[]")]
    public class FileHeader : Jallara.Reflection.DataContainer {
        /// <summary>
        /// The field initializer creates a BuildInfo, so a freshly built header holds an instance
        /// from the start rather than relying on a later assignment.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(32837, 24)]
        [global::Sdk.Reflection.NameHashAttribute(1533280507u)]
        public BuildInfo BuildInfo { get => _BuildInfo; set => _BuildInfo = value; }
        
        /// <summary>
        /// ContentType is a struct, so header.EnabledContentTypes.Inputs = true does not compile.
        /// Copy the value to a local, set the flag and assign the local back to the property.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(32837, 56)]
        [global::Sdk.Reflection.NameHashAttribute(67681042u)]
        public ContentType EnabledContentTypes { get => _EnabledContentTypes; set => _EnabledContentTypes = value; }
        
        #region Serialized fields
        private BuildInfo _BuildInfo = new BuildInfo();
        private ContentType _EnabledContentTypes = new ContentType();
        #endregion
    }

    /// <summary>
    /// Extends QueuedDispatcherData with one unsigned buffer size for the read side; the write-side
    /// data type adds none.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(1917284039u)]
    [global::Sdk.Reflection.TypeGuidAttribute("12131de5-8de1-d2ff-4557-73ff74962237")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2085199447u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("12131de5-8de1-d2ff-4557-73ff74962238")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2085199447u)]
    [global::Sdk.Reflection.ArrayNameAttribute("SavedInputsReadDispatcherData[]")]
    public class SavedInputsReadDispatcherData : Frostbite.RubberDispatchersShared.QueuedDispatcherData {
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33287, 56)]
        [global::Sdk.Reflection.NameHashAttribute(3450503995u)]
        public System.UInt32 InstructionBufferSizeKb { get => _InstructionBufferSizeKb; set => _InstructionBufferSizeKb = value; }
        
        #region Serialized fields
        /// <summary>
        /// Defaults to 1. As a UInt32 it cannot be negative, and the setter stores 0 or any other
        /// value without checking.
        /// </summary>
        private System.UInt32 _InstructionBufferSizeKb = 1;
        #endregion
    }

    /// <summary>
    /// Adds nothing to QueuedDispatcherData. Its only difference from a base instance is its type,
    /// which reflection records under its own NameHash and TypeGuid.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(2044456530u)]
    [global::Sdk.Reflection.TypeGuidAttribute("5abea03f-49b9-b425-a542-34c5a3511a60")]
    [global::Sdk.Reflection.TypeSignatureAttribute(689307780u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("5abea03f-49b9-b425-a542-34c5a3511a61")]
    [global::Sdk.Reflection.ArraySignatureAttribute(689307780u)]
    [global::Sdk.Reflection.ArrayNameAttribute("SavedInputsWriteDispatcherData[]")]
    public class SavedInputsWriteDispatcherData : Frostbite.RubberDispatchersShared.QueuedDispatcherData {
    }

    /// <summary>
    /// A pair of unsigned values, both 0 by default. SetplayIndex carries the same NameHash as the
    /// like-named fields of SavedInput_ResetInputsPosition and
    /// SavedInput_RequestResetInputsPosition.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute(3217135602u)]
    [global::Sdk.Reflection.TypeGuidAttribute("bbbdb5a2-561d-c0af-2f08-9254d01ba795")]
    [global::Sdk.Reflection.TypeSignatureAttribute(532674429u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("bbbdb5a2-561d-c0af-2f08-9254d01ba796")]
    [global::Sdk.Reflection.ArraySignatureAttribute(532674429u)]
    [global::Sdk.Reflection.ArrayNameAttribute("JumpInfo[]")]
    public struct JumpInfo {
        /// <summary>
        /// FrameCount is unsigned, so 0 is both its default and its smallest value. Subtracting
        /// past 0 in unchecked code wraps to 4294967295 rather than going negative.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33287)]
        [global::Sdk.Reflection.NameHashAttribute(4269834897u)]
        public System.UInt32 FrameCount { get => _FrameCount; set => _FrameCount = value; }
        
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33287, 4)]
        [global::Sdk.Reflection.NameHashAttribute(2121950311u)]
        public System.UInt32 SetplayIndex { get => _SetplayIndex; set => _SetplayIndex = value; }
        
        #region Serialized fields
        private System.UInt32 _FrameCount = 0;
        private System.UInt32 _SetplayIndex = 0;
        #endregion
        
        public JumpInfo() {
        }
    }

    /// <summary>
    /// The list keeps insertion order, so the JumpInfo sequence is exactly the order in which
    /// entries were added. The default empty list holds no jumps. As with SyncPoints, the indexer
    /// returns copies, so an entry is changed by writing it back.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(1694630621u)]
    [global::Sdk.Reflection.TypeGuidAttribute("26816291-73ac-5045-da16-e6875552ce9c")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2185906462u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("26816291-73ac-5045-da16-e6875552ce9d")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2185906462u)]
    [global::Sdk.Reflection.ArrayNameAttribute("SavedInputRecipe[]")]
    public class SavedInputRecipe : Jallara.Reflection.DataContainer {
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(137, 24)]
        [global::Sdk.Reflection.NameHashAttribute(339342056u)]
        public List<JumpInfo> Recipe { get => _Recipe; set => _Recipe = value; }
        
        #region Serialized fields
        private List<JumpInfo> _Recipe = new List<JumpInfo>();
        #endregion
    }

    /// <summary>
    /// Has no fields, so its meaning rests on its type alone. SavedInput_Start and SavedInput_End
    /// below have the same empty shape and differ only in type and reflection metadata.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)1, (ushort)1)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute(2884499274u)]
    [global::Sdk.Reflection.TypeGuidAttribute("d2532f8a-ce96-a3cd-6583-6b98d65df2d8")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3932420198u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("d2532f8a-ce96-a3cd-6583-6b98d65df2d9")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3932420198u)]
    [global::Sdk.Reflection.ArrayNameAttribute("SavedInput_Instructions[]")]
    public struct SavedInput_Instructions {
        /// <summary>
        /// The constructor body is empty and there are no fields, so new SavedInput_Instructions()
        /// and default(SavedInput_Instructions) are the same value.
        /// </summary>
        public SavedInput_Instructions() {
        }
    }

    [global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)1, (ushort)1)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute(3448484023u)]
    [global::Sdk.Reflection.TypeGuidAttribute("87ade493-32df-408a-c8c7-9e679b524d5e")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1808411637u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("87ade493-32df-408a-c8c7-9e679b524d5f")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1808411637u)]
    [global::Sdk.Reflection.ArrayNameAttribute("SavedInput_Start[]")]
    public struct SavedInput_Start {
        public SavedInput_Start() {
        }
    }

    [global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)1, (ushort)1)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute(1193840967u)]
    [global::Sdk.Reflection.TypeGuidAttribute("e2e58d13-00c2-337a-868c-6e8abfe25bea")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1461792837u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("e2e58d13-00c2-337a-868c-6e8abfe25beb")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1461792837u)]
    [global::Sdk.Reflection.ArrayNameAttribute("SavedInput_End[]")]
    public struct SavedInput_End {
        public SavedInput_End() {
        }
    }

    /// <summary>
    /// Also has no fields, but unlike the other payloads it has no TypeInternalFlagsAttribute and
    /// uses a different TypeInfoAttribute. Reflection therefore describes it differently even
    /// though its C# shape matches SavedInput_Start.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)136)]
    [global::Sdk.Reflection.NameHashAttribute(4004422542u)]
    [global::Sdk.Reflection.TypeGuidAttribute("07c6fb24-b83b-2360-f463-fdefbc19f89e")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3291558127u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("07c6fb24-b83b-2360-f463-fdefbc19f89f")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3291558127u)]
    [global::Sdk.Reflection.ArrayNameAttribute("SavedInput_StartRead[]")]
    public struct SavedInput_StartRead {
        public SavedInput_StartRead() {
        }
    }

    /// <summary>
    /// Pairs a 32-bit cursor with a SyncId from RalteRenBaseShared; both default through the
    /// parameterless constructor.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute(103268254u)]
    [global::Sdk.Reflection.TypeGuidAttribute("d4283db6-9741-6112-0b90-79c7acfecabd")]
    [global::Sdk.Reflection.TypeSignatureAttribute(880605384u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("d4283db6-9741-6112-0b90-79c7acfecabe")]
    [global::Sdk.Reflection.ArraySignatureAttribute(880605384u)]
    [global::Sdk.Reflection.ArrayNameAttribute("SavedInput_RequestResync[]")]
    public struct SavedInput_RequestResync {
        /// <summary>
        /// SyncCursor is Int32, while SyncPointItem.SyncPointCursor and
        /// SavedInput_ResetInputsPosition.Cursor are Int64. Storing either of those here needs an
        /// explicit cast, and a value above 2147483647 does not fit.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33255)]
        [global::Sdk.Reflection.NameHashAttribute(1160243990u)]
        public System.Int32 SyncCursor { get => _SyncCursor; set => _SyncCursor = value; }
        
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(32837, 4)]
        [global::Sdk.Reflection.NameHashAttribute(596185949u)]
        public global::Frostbite.RalteRenBaseShared.SyncId SyncId { get => _SyncId; set => _SyncId = value; }
        
        #region Serialized fields
        private System.Int32 _SyncCursor = 0;
        /// <summary>
        /// _SyncId gets new SyncId() only when the constructor runs. A
        /// default(SavedInput_RequestResync), or an array element, skips field initializers and
        /// holds default(SyncId) instead.
        /// </summary>
        private global::Frostbite.RalteRenBaseShared.SyncId _SyncId = new global::Frostbite.RalteRenBaseShared.SyncId();
        #endregion
        
        public SavedInput_RequestResync() {
        }
    }

    /// <summary>
    /// Combines a setplay index with a 64-bit cursor. The FieldIndex values put SetplayIndex at 0
    /// and Cursor at 1, the reverse of the order in which the properties are declared.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)16)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute(3330442614u)]
    [global::Sdk.Reflection.TypeGuidAttribute("f8941bd0-8f68-7cde-c7f5-65eca7813505")]
    [global::Sdk.Reflection.TypeSignatureAttribute(56476916u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("f8941bd0-8f68-7cde-c7f5-65eca7813506")]
    [global::Sdk.Reflection.ArraySignatureAttribute(56476916u)]
    [global::Sdk.Reflection.ArrayNameAttribute("SavedInput_ResetInputsPosition[]")]
    public struct SavedInput_ResetInputsPosition {
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33319)]
        [global::Sdk.Reflection.NameHashAttribute(2510387229u)]
        public System.Int64 Cursor { get => _Cursor; set => _Cursor = value; }
        
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33287, 8)]
        [global::Sdk.Reflection.NameHashAttribute(2121950311u)]
        public System.UInt32 SetplayIndex { get => _SetplayIndex; set => _SetplayIndex = value; }
        
        #region Serialized fields
        private System.Int64 _Cursor = 0;
        private System.UInt32 _SetplayIndex = 0;
        #endregion
        
        public SavedInput_ResetInputsPosition() {
        }
    }

    /// <summary>
    /// Carries only the setplay index, under the same NameHash as the field that
    /// SavedInput_ResetInputsPosition pairs with a cursor; no cursor is part of this request.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute(1351491821u)]
    [global::Sdk.Reflection.TypeGuidAttribute("0717a53c-bd0e-9764-132c-7cb5908ec5be")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2668724791u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("0717a53c-bd0e-9764-132c-7cb5908ec5bf")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2668724791u)]
    [global::Sdk.Reflection.ArrayNameAttribute("SavedInput_RequestResetInputsPosition[]")]
    public struct SavedInput_RequestResetInputsPosition {
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33287)]
        [global::Sdk.Reflection.NameHashAttribute(2121950311u)]
        public System.UInt32 SetplayIndex { get => _SetplayIndex; set => _SetplayIndex = value; }
        
        #region Serialized fields
        private System.UInt32 _SetplayIndex = 0;
        #endregion
        
        public SavedInput_RequestResetInputsPosition() {
        }
    }

    /// <summary>
    /// Holds a signed Int32 shift, unlike the unsigned SetplayIndex of the reset request, so
    /// negative values can be represented. Nothing here checks the range of the shift.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute(2426062215u)]
    [global::Sdk.Reflection.TypeGuidAttribute("8552b2b8-cca4-ca65-3ff0-49520f7eee65")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2229953219u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("8552b2b8-cca4-ca65-3ff0-49520f7eee66")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2229953219u)]
    [global::Sdk.Reflection.ArrayNameAttribute("SavedInput_RequestShiftInputsPosition[]")]
    public struct SavedInput_RequestShiftInputsPosition {
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33255)]
        [global::Sdk.Reflection.NameHashAttribute(2616038141u)]
        public System.Int32 SetplayShift { get => _SetplayShift; set => _SetplayShift = value; }
        
        #region Serialized fields
        private System.Int32 _SetplayShift = 0;
        #endregion
        
        public SavedInput_RequestShiftInputsPosition() {
        }
    }
}
