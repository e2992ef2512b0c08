/*
 * Wraps one ValueChangeData as a track deriving from TweenBaseTrackData, in the same shape that
 * TweenTrackData uses to wrap TweenData.
 */
using Frostbite.Ecs;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.UpdateLoop;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.TweenShared
{
    [TypeInfo(99, 8, 136)]
    [TypeInternalFlags(96)]
    [NameHash(1269024961)]
    [TypeGuid("60e2afb0-1dbf-4305-2e9a-9ca334d011dc")]
    [TypeSignature(834871879)]
    [ArrayGuid("60e2afb0-1dbf-4305-2e9a-9ca334d011dd")]
    [ArrayName("ValueChangeTrackData[]")]
    [ArraySignature(834871879)]
    public class ValueChangeTrackData : TweenBaseTrackData
    {
        [FieldIndex(9)]
        [FieldTypeInfo(69, 56)]
        [NameHash(3934049114)]
        public ValueChangeData ValueChange
        {
            get
            {
                return _ValueChange;
            }
            set
            {
                _ValueChange = value;
            }
        }
        /// <summary>
        /// Created with new ValueChangeData() rather than left at default, so any parameterless
        /// constructor of that type runs for each new track.
        /// </summary>
        ValueChangeData _ValueChange = new ValueChangeData();
    }
}
