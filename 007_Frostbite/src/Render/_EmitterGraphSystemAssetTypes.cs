/*
 * Declares the reflected types for tagging exclusion volumes. VolumeTag is a container holding one
 * name. ExclusionVolumeTagSettings is an asset that holds a list of pointer references constrained
 * to VolumeTag, plus a DefaultVolumeTag string. GetExclusionVolumeTagsResult carries a similar
 * list, and ExclusionVolumeSystemSettings holds a single int for debug drawing.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.Render
{
    [TypeInfo(0x63, 0x08, 0x20)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x5fdadb32)]
    [TypeGuid("416a6572-8ad9-6c50-44e4-0c27f00ea10d")]
    [TypeSignature(0x53c84055)]
    [ArrayGuid("416a6572-8ad9-6c50-44e4-0c27f00ea10e")]
    [ArraySignature(0x53c84055)]
    [ArrayName("VolumeTag[]")]
    public class VolumeTag : Jallara.Reflection.DataContainer
    {
        [FieldIndex(0)]
        [FieldTypeInfo(0xe7, 0x18, null)]
        [NameHash(0x4e30ee73)]
        public string Name { get { return _Name; } set { _Name = value; } }
        private string _Name;
    };

    [TypeInfo(0x63, 0x08, 0x30)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x9b4869ad)]
    [TypeGuid("9600722b-e7db-9293-7161-c039d68e2be6")]
    [TypeSignature(0x7c35bcd0)]
    [ArrayGuid("9600722b-e7db-9293-7161-c039d68e2be7")]
    [ArraySignature(0x7c35bcd0)]
    [ArrayName("ExclusionVolumeTagSettings[]")]
    public class ExclusionVolumeTagSettings : Jallara.Reflection.Asset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(0x89, 0x20, typeof(Frostbite.Render.VolumeTag))]
        [NameHash(0xeffede02)]
        public List<Sdk.Ebx.PointerRef> VolumeTags { get { return _VolumeTags; } set { _VolumeTags = value; } }
        /// <summary>
        /// DefaultVolumeTag is a plain string, not a pointer reference, so nothing here ties it to
        /// an entry in VolumeTags. A value that names no listed tag, or null, is accepted.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0xe7, 0x28, null)]
        [NameHash(0xc797e3c0)]
        public string DefaultVolumeTag { get { return _DefaultVolumeTag; } set { _DefaultVolumeTag = value; } }
        /// <summary>
        /// The list starts empty rather than null. Its element type is PointerRef, and VolumeTag is
        /// given only through FieldTypeInfo, so the list itself accepts any PointerRef value.
        /// </summary>
        private List<Sdk.Ebx.PointerRef> _VolumeTags = new List<Sdk.Ebx.PointerRef>();
        private string _DefaultVolumeTag;
    };

    [TypeInfo(0x63, 0x08, 0x20)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0x5ba15993)]
    [TypeGuid("23963a4e-39ae-2f53-a260-2df7ee57a653")]
    [TypeSignature(0x5e4f27e9)]
    [ArrayGuid("23963a4e-39ae-2f53-a260-2df7ee57a654")]
    [ArraySignature(0x5e4f27e9)]
    [ArrayName("ExclusionVolumeSystemSettings[]")]
    public class ExclusionVolumeSystemSettings : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Stored as an int rather than a bool, so values other than 0 and 1 can be held. The
        /// default is 0.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x81e7, 0x18, null)]
        [NameHash(0xccf7091d)]
        public int DrawDebugExclusionVolumes { get { return _DrawDebugExclusionVolumes; } set { _DrawDebugExclusionVolumes = value; } }
        private int _DrawDebugExclusionVolumes;
    };

    [TypeInfo(0x63, 0x08, 0x20)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xa501529e)]
    [TypeGuid("396807a6-5831-2e69-bdbe-42b12658d52d")]
    [TypeSignature(0x85d5c728)]
    [ArrayGuid("396807a6-5831-2e69-bdbe-42b12658d52e")]
    [ArraySignature(0x85d5c728)]
    [ArrayName("GetExclusionVolumeTagsResult[]")]
    public class GetExclusionVolumeTagsResult : Jallara.Reflection.DataContainer
    {
        [FieldIndex(0)]
        [FieldTypeInfo(0x89, 0x18, typeof(Frostbite.Render.VolumeTag))]
        [NameHash(0x675d19f9)]
        public List<Sdk.Ebx.PointerRef> ExclusionVolumeTagNames { get { return _ExclusionVolumeTagNames; } set { _ExclusionVolumeTagNames = value; } }
        /// <summary>
        /// The list starts empty. Its entries are VolumeTag pointer references, not strings, so a
        /// caller reads each tag's Name to get the text.
        /// </summary>
        private List<Sdk.Ebx.PointerRef> _ExclusionVolumeTagNames = new List<Sdk.Ebx.PointerRef>();
    };
}
