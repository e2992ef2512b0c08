using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.FifaSystemIdsShared;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.FifaJuegoDataShared
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoShared.JuegoStep_PlaySequence, which is built instead
    /// <summary>
    /// Scripted step that plays a named sequence. Field indexes do not follow declaration order:
    /// Urgency is index 8, ShouldOverrideUrgency 7, IsNormalHintPriority 6, so keep the attributes
    /// and not the member order when adding fields.
    /// </summary>
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1889560620u)]
    [TypeGuid("5390f3d2-3632-4d4f-4a45-c7cf7e86b410")]
    [TypeSignature(349846629u)]
    [ArrayGuid("5390f3d2-3632-4d4f-4a45-c7cf7e86b411")]
    [ArraySignature(349846629u)]
    [ArrayName("JuegoStep_PlaySequence[]")]
    public struct JuegoStep_PlaySequence
    {
        /// <summary>
        /// Null by default. Nothing here checks the name, so an empty or null sequence name passes
        /// through unchanged.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(695225964u)]
        public string SequenceName
        {
            get
            {
                return _SequenceName;
            }
            set
            {
                _SequenceName = value;
            }
        }
        /// <summary>
        /// Defaults to 1, not 0, so a step built here has full urgency until data says otherwise.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33383, 8, null)]
        [NameHash(3321217575u)]
        public float Urgency
        {
            get
            {
                return _Urgency;
            }
            set
            {
                _Urgency = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 12, null)]
        [NameHash(495135772u)]
        public int ActorIndex
        {
            get
            {
                return _ActorIndex;
            }
            set
            {
                _ActorIndex = value;
            }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 16, null)]
        [NameHash(182980445u)]
        public int StartTickData
        {
            get
            {
                return _StartTickData;
            }
            set
            {
                _StartTickData = value;
            }
        }
        /// <summary>
        /// Shares its name hash with the same flag on KitSelect and Invalid, so these three steps
        /// expose one common urgency-override field.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33095, 20, null)]
        [NameHash(20965131u)]
        public bool ShouldOverrideUrgency
        {
            get
            {
                return _ShouldOverrideUrgency;
            }
            set
            {
                _ShouldOverrideUrgency = value;
            }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 21, null)]
        [NameHash(1330397391u)]
        public bool IsMirror
        {
            get
            {
                return _IsMirror;
            }
            set
            {
                _IsMirror = value;
            }
        }
        [FieldIndex(6)]
        [FieldTypeInfo(33095, 22, null)]
        [NameHash(4033009618u)]
        public bool IsNormalHintPriority
        {
            get
            {
                return _IsNormalHintPriority;
            }
            set
            {
                _IsNormalHintPriority = value;
            }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 23, null)]
        [NameHash(3534286293u)]
        public bool UseClip
        {
            get
            {
                return _UseClip;
            }
            set
            {
                _UseClip = value;
            }
        }
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 24, null)]
        [NameHash(2497869577u)]
        public bool UseCurrentPos
        {
            get
            {
                return _UseCurrentPos;
            }
            set
            {
                _UseCurrentPos = value;
            }
        }
        private string _SequenceName;
        private float _Urgency;
        private int _ActorIndex;
        private int _StartTickData;
        private bool _ShouldOverrideUrgency;
        private bool _IsMirror;
        private bool _IsNormalHintPriority;
        private bool _UseClip;
        private bool _UseCurrentPos;

        /// <summary>
        /// Sets every field explicitly. Only Urgency differs from the zero default, at 1f. An unset
        /// sequence therefore reads as ActorIndex 0, StartTickData 0, with all flags off.
        /// </summary>
        public JuegoStep_PlaySequence()
        {
            _SequenceName = null;
            _ActorIndex = 0;
            _StartTickData = 0;
            _ShouldOverrideUrgency = false;
            _IsMirror = false;
            _IsNormalHintPriority = false;
            _UseClip = false;
            _UseCurrentPos = false;
            _Urgency = 1f;
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoShared.JuegoStepRef_PlaySequence, which is built instead
    /// <summary>
    /// Reference wrapper for a play-sequence step. Its payload is a struct, so Data returns a copy,
    /// and changing a field on the result leaves the stored step untouched.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(2833329298u)]
    [TypeGuid("30836c5c-06e0-7ebc-9592-2f032c81a7b1")]
    [TypeSignature(1989005365u)]
    [ArrayGuid("30836c5c-06e0-7ebc-9592-2f032c81a7b2")]
    [ArraySignature(1989005365u)]
    [ArrayName("JuegoStepRef_PlaySequence[]")]
    public class JuegoStepRef_PlaySequence : JuegoStepRef
    {
        [FieldIndex(1)]
        [FieldTypeInfo(69, 32, null)]
        [NameHash(3646111475u)]
        public JuegoStep_PlaySequence Data
        {
            get
            {
                return _Data;
            }
            set
            {
                _Data = value;
            }
        }
        /// <summary>
        /// To change one field, read Data, modify the copy and assign it back. For example, set
        /// Urgency to 0.5 on the copy, then set Data to that copy.
        /// </summary>
        private JuegoStep_PlaySequence _Data = new JuegoStep_PlaySequence();
    }
#endif

    /// <summary>
    /// Ball size overrides. FieldFlagChanged0 sits after the two floats and appears to record which
    /// overrides were set, since the radius values alone cannot tell an explicit 0 from an unset
    /// one.
    /// </summary>
    [TypeInfo(32837, 4, 12)]
    [TypeInternalFlags(32)]
    [NameHash(34053868u)]
    [TypeGuid("4a59415e-e24b-aa02-3c2a-17d126ca5967")]
    [TypeSignature(369230221u)]
    [ArrayGuid("4a59415e-e24b-aa02-3c2a-17d126ca5968")]
    [ArraySignature(369230221u)]
    [ArrayName("JuegoAttribulator_BallOverrides[]")]
    public struct JuegoAttribulator_BallOverrides
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0, null)]
        [NameHash(1234192038u)]
        public float Radius
        {
            get
            {
                return _Radius;
            }
            set
            {
                _Radius = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4, null)]
        [NameHash(3921270432u)]
        public float InAirRadius
        {
            get
            {
                return _InAirRadius;
            }
            set
            {
                _InAirRadius = value;
            }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(33159, 8, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
        private float _Radius;
        private float _InAirRadius;
        private byte _FieldFlagChanged0;

        /// <summary>
        /// Both radii start at 0 and the flag byte starts clear, so a fresh instance marks no
        /// override as changed.
        /// </summary>
        public JuegoAttribulator_BallOverrides()
        {
            _Radius = 0f;
            _InAirRadius = 0f;
            _FieldFlagChanged0 = 0;
        }
    }
}
