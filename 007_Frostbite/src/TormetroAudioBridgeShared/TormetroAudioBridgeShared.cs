/*
 * Declares reflection-described data for crowd animation audio: a value-type record holding a
 * reaction name, a duration and an animation type, and an asset that keeps three separate lists of
 * those records. The C# members only store and return values, and the attributes carry all the
 * reflection metadata.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.TormetroAudioBridgeShared
{
    #region Reflection

    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [ArrayGuid("599b4115-25ae-147f-257e-6d3df8910461")]
    [ArrayName("AudioCrowdAnimation[]")]
    [ArraySignature(1135371556u)]
    [NameHash(2593447456u)]
    [TypeGuid("599b4115-25ae-147f-257e-6d3df8910460")]
    [TypeSignature(1135371556u)]
    public struct AudioCrowdAnimation
    {
        /// <summary>
        /// Because this is a struct, an element read from a List of it is a copy: assigning a
        /// property on list[i] directly does not compile, so copy the element out, change it and
        /// write it back.
        /// </summary>
        private string _ReactionName;
        private int _Duration;
        private global::Frostbite.FifaAudioBridgeShared.AudioCrowdAnimationType _ReactionAnimationType;

        /// <summary>
        /// Runs only for an explicit new AudioCrowdAnimation(); default values and array slots skip
        /// it. ReactionAnimationType is then left at the enum's zero value, which equals
        /// CROWD_ANIM_INVALID only if that member is zero.
        /// </summary>
        public AudioCrowdAnimation()
        {
            _ReactionName = null;
            _Duration = 0;
            _ReactionAnimationType = global::Frostbite.FifaAudioBridgeShared.AudioCrowdAnimationType.CROWD_ANIM_INVALID;
        }

        /// <summary>
        /// FieldIndex values (0 ReactionName, 1 ReactionAnimationType, 2 Duration) do not follow
        /// source order, so moving properties in the file leaves the indices unchanged.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(231, 0, null), NameHash(3420285889u)]
        public string ReactionName { get => _ReactionName; set => _ReactionName = value; }
        
        [FieldIndex(2), FieldTypeInfo(33255, 8, null), NameHash(255643120u)]
        public int Duration { get => _Duration; set => _Duration = value; }
        
        [FieldIndex(1), FieldTypeInfo(33035, 12, null), NameHash(3541199292u)]
        public global::Frostbite.FifaAudioBridgeShared.AudioCrowdAnimationType ReactionAnimationType { get => _ReactionAnimationType; set => _ReactionAnimationType = value; }
    }


	[TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [ArrayGuid("81f5649c-6524-12a1-be4e-76e88a55e594")]
    [ArrayName("AudioCrowdAnimationMap[]")]
    [ArraySignature(2163887830u)]
    [NameHash(1511154923u)]
    [TypeGuid("81f5649c-6524-12a1-be4e-76e88a55e593")]
    [TypeSignature(2163887830u)]
    public class AudioCrowdAnimationMap : Jallara.Reflection.Asset
    {
        /// <summary>
        /// The lists start empty, not null. Each getter returns the stored list itself, so adding
        /// to it changes the asset, and each setter accepts any reference, null included.
        /// </summary>
        private List<Frostbite.TormetroAudioBridgeShared.AudioCrowdAnimation> 
            _RushModeAudioCrowdAnimationLookup = new List<Frostbite.TormetroAudioBridgeShared.AudioCrowdAnimation>();
        private List<Frostbite.TormetroAudioBridgeShared.AudioCrowdAnimation> _AudioCrowdAnimationLookup = new List<Frostbite.TormetroAudioBridgeShared.AudioCrowdAnimation>();
        private List<Frostbite.TormetroAudioBridgeShared.AudioCrowdAnimation> _SSFAudioCrowdAnimationLookup = new List<Frostbite.TormetroAudioBridgeShared.AudioCrowdAnimation>();

        [FieldIndex(3), FieldTypeInfo(137, 32, null), NameHash(3321305947u)]
        public List<Frostbite.TormetroAudioBridgeShared.AudioCrowdAnimation> RushModeAudioCrowdAnimationLookup { get => _RushModeAudioCrowdAnimationLookup; set => _RushModeAudioCrowdAnimationLookup = value; }

        [FieldIndex(1), FieldTypeInfo(137, 40, null), NameHash(851390729u)]
        public List<Frostbite.TormetroAudioBridgeShared.AudioCrowdAnimation> AudioCrowdAnimationLookup { get => _AudioCrowdAnimationLookup; set => _AudioCrowdAnimationLookup = value; }

        [FieldIndex(2), FieldTypeInfo(137, 48, null), NameHash(1056771683u)]
        public List<Frostbite.TormetroAudioBridgeShared.AudioCrowdAnimation> SSFAudioCrowdAnimationLookup { get => _SSFAudioCrowdAnimationLookup; set => _SSFAudioCrowdAnimationLookup = value; }
    }
    #endregion
}
