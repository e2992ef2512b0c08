// THIS FILE IS GENERATED. DO NOT EDIT IT DIRECTLY.

using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Audio;
namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)56), TypeInternalFlags((ushort)96), NameHash(3974179491u), TypeGuid("83e85630-76ce-8eac-8dbf-bfbd809510d8"), TypeSignature(2376589633u), ArrayGuid("83e85630-76ce-8eac-8dbf-bfbd809510d9"), ArraySignature(2376589633u), ArrayName("MusicOverlaySelector[]")]
    public class MusicOverlaySelector : MusicSelectorBase
    {
        [FieldIndex(3), FieldTypeInfo((ushort)137, 40u, typeof(OverlayControl)), NameHash(1951825583u)]
        public List<PointerRef> OverlayControls
        {
            get
            {
                return _OverlayControls;
            }
            set
            {
                _OverlayControls = value;
            }
        }
        private List<PointerRef> _OverlayControls = new List<PointerRef>();
        [FieldIndex(2), FieldTypeInfo((ushort)33035, 48u, (System.Type)null), NameHash(415811547u)]
        public MusicSyncType SyncType
        {
            get
            {
                return _SyncType;
            }
            set
            {
                _SyncType = value;
            }
        }
        private MusicSyncType _SyncType = MusicSyncType.MusicSyncType_Immediate;
    }
}
