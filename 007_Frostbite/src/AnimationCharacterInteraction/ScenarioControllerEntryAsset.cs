/*
 * Describes a scenario controller entry as an AntAsset. It holds a default reference to a
 * ScenarioControllerAsset, a byte list for slot mapping, two slot masks, three 16-bit range values
 * and a few byte and flag settings. Each property reads or writes its private field with no
 * checks, and field indices run from 0x0001 to 0x000A.
 */
namespace Frostbite.AnimationCharacterInteraction
{
    [Sdk.Reflection.TypeInfo(0x0063, 0x08, 0x0050)]
    [Sdk.Reflection.TypeInternalFlags(0x0060)]
    [Sdk.Reflection.NameHash(0xD6224C7Eu)]
    [Sdk.Reflection.TypeGuid("16603be4-2d6d-62fc-7c27-56a8edfb430a")]
    [Sdk.Reflection.TypeSignature(0x61AD1B8Bu)]
    [Sdk.Reflection.ArrayGuid("16603be4-2d6d-62fc-7c27-56a8edfb430b")]
    [Sdk.Reflection.ArraySignature(0x61AD1B8Bu)]
    [Sdk.Reflection.ArrayName("ScenarioControllerEntryAsset[]")]
    public class ScenarioControllerEntryAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// The attribute names ScenarioControllerAsset as the target, which links this entry to
        /// that class in this document. Only the attribute states that type.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x0001)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000028u, typeof(Frostbite.AnimationCharacterInteraction.ScenarioControllerAsset))]
        [Sdk.Reflection.NameHash(0xF046904Du)]
        public Sdk.Ebx.PointerRef DefaultScenarioController { get { return _DefaultScenarioController; } set { _DefaultScenarioController = value; } }
        private Sdk.Ebx.PointerRef _DefaultScenarioController;
        /// <summary>
        /// This list starts empty, and each element is a byte, so stored values fall between 0 and
        /// 255.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x0002)]
        [Sdk.Reflection.FieldTypeInfo(0x0089, 0x00000030u, null)]
        [Sdk.Reflection.NameHash(0x9C14AB0Au)]
        public System.Collections.Generic.List<System.Byte> CombinedSlotMapping { get { return _CombinedSlotMapping; } set { _CombinedSlotMapping = value; } }
        private System.Collections.Generic.List<System.Byte> _CombinedSlotMapping = new System.Collections.Generic.List<System.Byte>();
        /// <summary>
        /// This mask and ValidStartSlotsMask both start at 0, with no bits set.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x0003)]
        [Sdk.Reflection.FieldTypeInfo(0x8207, 0x00000038u, null)]
        [Sdk.Reflection.NameHash(0xF5574175u)]
        public System.UInt32 OptionalSlotsMask { get { return _OptionalSlotsMask; } set { _OptionalSlotsMask = value; } }
        private System.UInt32 _OptionalSlotsMask;
        /// <summary>
        /// This is separate from OptionalSlotsMask. The class accepts masks that overlap or do not
        /// overlap.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x0004)]
        [Sdk.Reflection.FieldTypeInfo(0x8207, 0x0000003Cu, null)]
        [Sdk.Reflection.NameHash(0xDBB1665Eu)]
        public System.UInt32 ValidStartSlotsMask { get { return _ValidStartSlotsMask; } set { _ValidStartSlotsMask = value; } }
        private System.UInt32 _ValidStartSlotsMask;
        [Sdk.Reflection.FieldIndex(0x0005)]
        [Sdk.Reflection.FieldTypeInfo(0x81C7, 0x00000040u, null)]
        [Sdk.Reflection.NameHash(0x97D620FEu)]
        public System.UInt16 EntryRangeStart { get { return _EntryRangeStart; } set { _EntryRangeStart = value; } }
        /// <summary>
        /// The start, end and index are each UInt16, from 0 to 65535. The class does not check that
        /// the start is at most the end, or that the index falls between them.
        /// </summary>
        private System.UInt16 _EntryRangeStart;
        [Sdk.Reflection.FieldIndex(0x0006)]
        [Sdk.Reflection.FieldTypeInfo(0x81C7, 0x00000042u, null)]
        [Sdk.Reflection.NameHash(0xB6EC2894u)]
        public System.UInt16 EntryRangeEnd { get { return _EntryRangeEnd; } set { _EntryRangeEnd = value; } }
        private System.UInt16 _EntryRangeEnd;
        [Sdk.Reflection.FieldIndex(0x0007)]
        [Sdk.Reflection.FieldTypeInfo(0x81C7, 0x00000044u, null)]
        [Sdk.Reflection.NameHash(0x1F2A17A3u)]
        public System.UInt16 EntryRangeIndex { get { return _EntryRangeIndex; } set { _EntryRangeIndex = value; } }
        private System.UInt16 _EntryRangeIndex;
        [Sdk.Reflection.FieldIndex(0x0008)]
        [Sdk.Reflection.FieldTypeInfo(0x8187, 0x00000046u, null)]
        [Sdk.Reflection.NameHash(0x21859738u)]
        public System.Byte IndividualSlotMappingSize { get { return _IndividualSlotMappingSize; } set { _IndividualSlotMappingSize = value; } }
        /// <summary>
        /// This is stored as a byte, so it can hold at most 255. It is not checked against the
        /// length of CombinedSlotMapping.
        /// </summary>
        private System.Byte _IndividualSlotMappingSize;
        [Sdk.Reflection.FieldIndex(0x0009)]
        [Sdk.Reflection.FieldTypeInfo(0x8187, 0x00000047u, null)]
        [Sdk.Reflection.NameHash(0x5C288A6Cu)]
        public System.Byte InternalScenarioGhostSlotIdU8 { get { return _InternalScenarioGhostSlotIdU8; } set { _InternalScenarioGhostSlotIdU8 = value; } }
        /// <summary>
        /// This is a byte field that starts at 0. The property name is used as it stands.
        /// </summary>
        private System.Byte _InternalScenarioGhostSlotIdU8;
        [Sdk.Reflection.FieldIndex(0x000A)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x00000048u, null)]
        [Sdk.Reflection.NameHash(0x7BCC832Au)]
        public System.Boolean GhostSlotShouldStartAsGhost { get { return _GhostSlotShouldStartAsGhost; } set { _GhostSlotShouldStartAsGhost = value; } }
        /// <summary>
        /// This defaults to false. It is the only Boolean in the class.
        /// </summary>
        private System.Boolean _GhostSlotShouldStartAsGhost;
    }
}
