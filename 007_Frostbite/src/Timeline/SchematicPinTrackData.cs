/*
 * Declares the abstract base for tracks tied to schematic pins. Each instance records a source pin
 * id, a target pin id, a target pin name hash and a reference tagged with SystemSpecificFieldInfo.
 */
namespace Frostbite.Timeline
{
    using Core;
    using Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    [TypeInfo(99, 8, 80)]
    [TypeSignature(373487924u)]
    [NameHash(3783543997)]
    [TypeGuid("9408d4c7-6ff0-80aa-7418-62cdbd2d11dd")]
    [ArraySignature(373487924u)]
    [ArrayGuid("9408d4c7-6ff0-80aa-7418-62cdbd2d11de")]
    [ArrayName("SchematicPinTrackData[]")]
    [IsAbstract]
    [TypeInternalFlags(96)]
    public class SchematicPinTrackData : TimelineTrackData
    {
        /// <summary>
        /// Declared first but given index 12, after the three pin integers at indices 9 to 11. By
        /// FieldIndex the order runs SourcePinId, TargetPinId, TargetPinNameHash, FieldInfo, so
        /// declaration order and FieldIndex order differ here.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(99, 56u, typeof(SystemSpecificFieldInfo))]
        [NameHash(4254626118)]
        public PointerRef FieldInfo { get; set; }
        [FieldIndex(9)]
        [FieldTypeInfo(33255, 64u, null)]
        [NameHash(2913390119)]
        public int SourcePinId { get; set; }
        [FieldIndex(10)]
        [FieldTypeInfo(33255, 68u, null)]
        [NameHash(3211396291)]
        public int TargetPinId { get; set; }
        [FieldIndex(11)]
        [FieldTypeInfo(33255, 72u, null)]
        [NameHash(711388772)]
        public int TargetPinNameHash { get; set; }
    }
}
