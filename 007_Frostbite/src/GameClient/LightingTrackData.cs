/*
 * Extends TimelineTrackData with one list of references typed as EntityTrackBaseData, placed at
 * offset 56 so it fills the last 8 bytes of the 64-byte layout.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo(0x0063, 8, 64), TypeInternalFlags((ushort)0x0240), NameHash(354196866u), TypeGuid("781baaa4-86ce-9771-5846-c13cc5cc621f"), TypeSignature(964312140u), ArrayGuid("781baaa4-86ce-9771-5846-c13cc5cc6220"), ArraySignature(964312140u), ArrayName("LightingTrackData[]")]
    [ArrayTypeInfo(0x0089)]
    public class LightingTrackData : Frostbite.Timeline.TimelineTrackData
    {
        [FieldIndex(8), FieldTypeInfo(0x0089, 56, typeof(Frostbite.Timeline.EntityTrackBaseData)), NameHash(3592115893u)]
        public List<PointerRef> Children
        {
            get
            {
                return this._Children;
            }
            set
            {
                this._Children = value;
            }
        }

        /// <summary>
        /// Starts as an empty list, so a newly built track has zero children rather than null; the
        /// setter still accepts null.
        /// </summary>
        private List<PointerRef> _Children = new List<PointerRef>();
    }
}
