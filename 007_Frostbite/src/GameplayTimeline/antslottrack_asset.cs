namespace Frostbite.GameplayTimeline
{
    using Sdk.Reflection;
    using Sdk.Ebx;
    
    /// <summary>
    /// Abstract runtime track type with no fields; its data is described by ANTSlotTrackData.
    /// </summary>
    [TypeInfo((ushort)99, (byte)0, (ushort)192)][NameHash(1393724718)][TypeGuid("fe0b6ceb-732d-fff9-d791-8003c2b7b808")][ArrayGuid("fe0b6ceb-732d-fff9-d791-8003c2b7b809")][ArrayName("ANTSlotTrack[]")][IsAbstract]
    public class ANTSlotTrack : Frostbite.Timeline.IPropertyTrack
    {
    }
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.CameraFocusANTSlotTrackData, which is built instead
    [TypeInfo((ushort)99, (byte)8, (ushort)64)][TypeInternalFlags((ushort)576)][NameHash(1981215990)][TypeGuid("e87d2c04-b4f7-327b-4902-637a3e705fef")][TypeSignature(3254714972)][ArrayGuid("e87d2c04-b4f7-327b-4902-637a3e705ff0")][ArraySignature(3254714972)][ArrayName("CameraFocusANTSlotTrackData[]")]
    public class CameraFocusANTSlotTrackData : CameraFocusTrackBaseData
    {
        
        /// <summary>
        /// FocusDistance points to separate ANTSlotTrackData rather than holding a value, so the
        /// distance comes from the referenced slot track.
        /// </summary>
        private PointerRef _FocusDistance;
        [FieldIndex((byte)9)][FieldTypeInfo((ushort)99, (uint)56, typeof(ANTSlotTrackData))][NameHash(1164348854)]
        public PointerRef FocusDistance
        {
            get
            {
                return this._FocusDistance;
            }
            set
            {
                this._FocusDistance = value;
            }
        }
    }
#endif
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.ANTSlotTrackData, which is built instead
    [TypeInfo((ushort)99, (byte)8, (ushort)96)][TypeInternalFlags((ushort)576)][NameHash(3604532872)][TypeGuid("edf53b33-69b5-5c49-1908-616d921d4a60")][TypeSignature(3677455644)][ArrayGuid("edf53b33-69b5-5c49-1908-616d921d4a61")][ArraySignature(3677455644)][ArrayName("ANTSlotTrackData[]")]
    public class ANTSlotTrackData : Frostbite.Timeline.PropertyTrackBaseData
    {
        
        /// <summary>
        /// SlotName takes field index 14 and offset 88, directly after the fields of
        /// PropertyTrackBaseData.
        /// </summary>
        private string _SlotName;
        [FieldIndex((byte)14)][FieldTypeInfo((ushort)16615, (uint)88)][NameHash(3190892564)]
        public string SlotName
        {
            get
            {
                return this._SlotName;
            }
            set
            {
                this._SlotName = value;
            }
        }
    }
#endif
}
