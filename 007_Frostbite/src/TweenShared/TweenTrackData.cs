/*
 * Wraps a single TweenData as a track deriving from TweenBaseTrackData.
 */
using Frostbite.Ecs;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.UpdateLoop;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.TweenShared
{
    [TypeInfo(99, 8, 208)]
    [TypeInternalFlags(96)]
    [NameHash(900333316)]
    [TypeGuid("cf510944-2501-418c-a698-687ceb942f56")]
    [TypeSignature(56106640)]
    [ArrayGuid("cf510944-2501-418c-a698-687ceb942f57")]
    [ArrayName("TweenTrackData[]")]
    [ArraySignature(56106640)]
    public class TweenTrackData : TweenBaseTrackData
    {
        [FieldIndex(9)]
        [FieldTypeInfo(69, 56)]
        [NameHash(611935460)]
        public TweenData Tween
        {
            get
            {
                return _Tween;
            }
            set
            {
                _Tween = value;
            }
        }
        /// <summary>
        /// new TweenData() runs that struct's constructor, so a fresh track starts with Duration 1
        /// and PlayCount 1. Since Tween is a struct property, edit a copy and assign it back.
        /// </summary>
        TweenData _Tween = new TweenData();
    }
}
