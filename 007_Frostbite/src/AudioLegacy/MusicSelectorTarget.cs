/*
 * Describes what a selector switches to: a MusicStreamableData target, a default MusicTransition
 * and a list of further MusicTransition references. It also holds a trigger type, a sync type and
 * a sync delay length. MusicSelector points at one of these through SelectorTarget. Each property
 * reads or writes its private field directly, so nothing here checks the values or relates them to
 * one another.
 */
namespace Frostbite.AudioLegacy
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(611401651u)]
    [Sdk.Reflection.TypeGuidAttribute("7379e856-64cb-d79b-e026-55be1bff742e")]
    [Sdk.Reflection.TypeSignatureAttribute(156705186u)]
    [Sdk.Reflection.ArrayGuidAttribute("7379e856-64cb-d79b-e026-55be1bff742f")]
    [Sdk.Reflection.ArraySignatureAttribute(156705186u)]
    [Sdk.Reflection.ArrayNameAttribute("MusicSelectorTarget[]")]
    public class MusicSelectorTarget : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Default and the Transitions entries both reference MusicTransition. Default is a single
        /// reference at index 4, and Transitions is a list at index 5.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, typeof(Frostbite.AudioLegacy.MusicTransition))]
        [Sdk.Reflection.NameHashAttribute(2977882708u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Transitions
        {
            get
            {
                return _Transitions;
            }
            set
            {
                _Transitions = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(Frostbite.AudioLegacy.MusicTransition))]
        [Sdk.Reflection.NameHashAttribute(502923214u)]
        public Sdk.Ebx.PointerRef Default
        {
            get
            {
                return _Default;
            }
            set
            {
                _Default = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.AudioLegacy.MusicStreamableData))]
        [Sdk.Reflection.NameHashAttribute(2907207271u)]
        public Sdk.Ebx.PointerRef Target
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

        /// <summary>
        /// Declared as uint, so a negative length cannot be stored. Values up to uint.MaxValue are
        /// accepted without a check.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 48u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3431245803u)]
        public uint MusicSyncDelayLength
        {
            get
            {
                return _MusicSyncDelayLength;
            }
            set
            {
                _MusicSyncDelayLength = value;
            }
        }

        /// <summary>
        /// This is index 0 even though it is declared fifth. By index the order is TriggerType,
        /// SyncType, MusicSyncDelayLength, Target, Default, Transitions.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 52u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(92370529u)]
        public global::Frostbite.Audio.MusicSelectorTriggerType TriggerType
        {
            get
            {
                return _TriggerType;
            }
            set
            {
                _TriggerType = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 56u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(415811547u)]
        public global::Frostbite.Audio.MusicSyncType SyncType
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

        /// <summary>
        /// Transitions starts empty. Assigning null through the setter leaves Transitions returning
        /// null.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Transitions = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        private Sdk.Ebx.PointerRef _Default;
        private Sdk.Ebx.PointerRef _Target;
        /// <summary>
        /// The delay length starts at 1 rather than 0, and SyncType starts at
        /// MusicSyncType_Immediate, the same default SynchedFadeData uses. TriggerType keeps its
        /// enum default.
        /// </summary>
        private uint _MusicSyncDelayLength = 1u;
        private global::Frostbite.Audio.MusicSelectorTriggerType _TriggerType;
        private global::Frostbite.Audio.MusicSyncType _SyncType = global::Frostbite.Audio.MusicSyncType.MusicSyncType_Immediate;
    }
}
