/*
 * Describes a relative IK animation layer. It holds an actor name, a pointer to a
 * RelativeIKBinding, an AntRef to an actor controller asset, RelativeIKTrackKeyframe keyframes,
 * TimelineTrackData children and a clip end rule. It extends ANTLayerData. Both lists start empty,
 * and the AntRef starts as a fresh instance.
 */
#pragma warning disable CS1591, CS8618, CS0282, CS8612, CS0108, IDE0005, CS1573, CS8669
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.TimelineRelativeIKShared
{

    [ArrayName("RelativeIKTrackData[]"), ArrayGuid("fe62f49c-37e0-3ff9-ef01-5236f21ababb"), TypeGuid("fe62f49c-37e0-3ff9-ef01-5236f21ababa"), NameHash(878695140u), TypeInfo(99, 8, 120), TypeInternalFlags(96), TypeSignature(2127491543u), ArraySignature(2127491543u)]
    public class RelativeIKTrackData : Frostbite.GameplayTimeline.ANTLayerData
    {
        [FieldIndex(16), FieldTypeInfo(231, 72), NameHash(3253834686u)]
        public string ActorName { get; set; }
        
        [FieldIndex(15), FieldTypeInfo(99, 80, typeof(RelativeIKBinding)), NameHash(2976989519u)]
        public PointerRef RelativeIKBinding { get; set; }
        
        [FieldIndex(13), FieldTypeInfo(69, 88), NameHash(1144987206u)]
        public Frostbite.AnimationBase.AntRef RikActorControllerAssetRef { get; set; } = new Frostbite.AnimationBase.AntRef();
        
        [FieldIndex(11), FieldTypeInfo(137, 96, typeof(RelativeIKTrackKeyframe)), NameHash(3237279263u)]
        public List<PointerRef> Keyframes { get; set; } = new List<PointerRef>();
        
        /// <summary>
        /// The declared target is TimelineTrackData, so subtypes such as RelativeIKEntryTrackData
        /// match it.
        /// </summary>
        [FieldIndex(12), FieldTypeInfo(137, 104, typeof(Frostbite.Timeline.TimelineTrackData)), NameHash(3592115893u)]
        public List<PointerRef> Children { get; set; } = new List<PointerRef>();
        
        /// <summary>
        /// A new layer starts with ANTClipEndRule_PlayIndefinitely until ClipEndRule is set to
        /// another value.
        /// </summary>
        [FieldIndex(14), FieldTypeInfo(33035, 112), NameHash(498962220u)]
        public Frostbite.TimelineGameplay.ANTClipEndRule ClipEndRule { get; set; } = Frostbite.TimelineGameplay.ANTClipEndRule.ANTClipEndRule_PlayIndefinitely;
    }
}

#pragma warning restore CS1591, CS8618, CS0282, CS8612, CS0108, IDE0005, CS1573, CS8669
