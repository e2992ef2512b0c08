/*
 * Declares the abstract base for property-reader tracks, which adds a Realm value to the pin data
 * inherited from SchematicPinTrackData.
 */
namespace Frostbite.Timeline
{
    using Core;
    using Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    [TypeInfo(99, 8, 88)]
    [TypeSignature(3934828291u)]
    [NameHash(909889572)]
    [TypeGuid("9d4b5c66-7368-1593-737c-0405b372d9f8")]
    [ArraySignature(3934828291u)]
    [ArrayGuid("9d4b5c66-7368-1593-737c-0405b372d9f9")]
    [ArrayName("PropertyReaderTrackBaseData[]")]
    [IsAbstract]
    [TypeInternalFlags(96)]
    public class PropertyReaderTrackBaseData : SchematicPinTrackData
    {
        /// <summary>
        /// Index 13 is the first slot after the four inherited pin fields, which are numbered 9 to
        /// 12.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33035, 80u, null)]
        [NameHash(1006414986)]
        public Realm Realm { get; set; }
    }
}
