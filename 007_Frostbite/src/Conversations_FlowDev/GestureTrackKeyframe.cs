/*
 * Game-state keyframe holding two references, Target and Gesture, next to whatever
 * GameStateTrackKeyframe already stores. Both are PointerRef fields, and their expected types,
 * EntityTrackBaseData and GestureGameStateMapping, are stated only in the FieldTypeInfo
 * attributes.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Timeline;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(994425164u)]
    [TypeGuid("d1e55ba1-35bd-2cd6-e694-22fff3f9e00f")]
    [TypeSignature(2291526094u)]
    [ArrayGuid("d1e55ba1-35bd-2cd6-e694-22fff3f9e010")]
    [ArraySignature(2291526094u)]
    [ArrayName("GestureTrackKeyframe[]")]
    public class GestureTrackKeyframe : GameStateTrackKeyframe
    {
        private PointerRef _Target;
        private PointerRef _Gesture;

        /// <summary>
        /// FieldIndex starts at 1 here because no field with index 0 is declared in this class. The
        /// setter stores any PointerRef without checking it against EntityTrackBaseData.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 32u, typeof(EntityTrackBaseData))]
        [NameHash(2907207271u)]
        public PointerRef Target
        {
            get
            {
                return _Target;
            }
            set
            {
                _Target = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 40u, typeof(GestureGameStateMapping))]
        [NameHash(2780678215u)]
        public PointerRef Gesture
        {
            get
            {
                return _Gesture;
            }
            set
            {
                _Gesture = value;
            }
        }
    }
}
