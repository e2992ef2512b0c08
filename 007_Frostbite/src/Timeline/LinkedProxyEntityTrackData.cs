/*
 * Extends TemplatedProxyEntityTrackData with one reflected integer, SourcePinId, at field index
 * 14, which comes after the inherited fields.
 */
namespace Frostbite.Timeline
{
    using Core;
    using Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    [TypeInfo(99, 8, 96)]
    [TypeSignature(1020041175u)]
    [NameHash(2391836953)]
    [TypeGuid("e81d9610-7c00-f162-3d79-c03d68481a7f")]
    [ArraySignature(1020041175u)]
    [ArrayGuid("e81d9610-7c00-f162-3d79-c03d68481a80")]
    [ArrayName("LinkedProxyEntityTrackData[]")]
    [TypeInternalFlags(96)]
    public class LinkedProxyEntityTrackData : TemplatedProxyEntityTrackData
    {
        /// <summary>
        /// This field has the same name hash as SchematicPinTrackData.SourcePinId, so the two
        /// fields share one reflected name.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(33255, 88u, null)]
        [NameHash(2913390119)]
        public int SourcePinId { get; set; }
    }
}
