/*
 * Defines reflected locomotion data built from pointers to AgentStateFloatValueSelector
 * containers. Each selector holds a Parameter and a list of FloatValueInterval entries. Each
 * interval can point on to another selector through nextParameter, so selectors and intervals link
 * into a graph of any depth. Nothing here sorts the intervals, evaluates a parameter, or stops a
 * pointer from leading back to an earlier selector. A separate four-byte struct carries crowd
 * fan-card values.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.Swarm
{
    /// <summary>
    /// Each of the three slots is a PointerRef typed to AgentStateFloatValueSelector, so each is
    /// the entry point of its own selector graph. All three can also point at the same selector.
    /// </summary>
    [TypeInfo(69, 8, 24), TypeInternalFlags(4096), NameHash(2042175553u), TypeGuid("c637625c-be55-27e0-2324-94b774fcd252"), TypeSignature(3751473931u), ArrayGuid("c637625c-be55-27e0-2324-94b774fcd253"), ArraySignature(3751473931u), ArrayName("LocomotionDef[]"), ArrayTypeInfo(137)]
    public struct LocomotionDef
    {
        [FieldTypeInfo(99, 0u, typeof(AgentStateFloatValueSelector)), FieldIndex(2), NameHash(2339202400u)]
        public PointerRef ClimbingAnimations
        {
            get
            {
                return _ClimbingAnimations;
            }
            set
            {
                _ClimbingAnimations = value;
            }
        }

        [FieldTypeInfo(99, 8u, typeof(AgentStateFloatValueSelector)), FieldIndex(0), NameHash(2309178647u)]
        public PointerRef PlanarMovement
        {
            get
            {
                return _PlanarMovement;
            }
            set
            {
                _PlanarMovement = value;
            }
        }

        [FieldTypeInfo(99, 16u, typeof(AgentStateFloatValueSelector)), FieldIndex(1), NameHash(2357104303u)]
        public PointerRef RotationAnimations
        {
            get
            {
                return _RotationAnimations;
            }
            set
            {
                _RotationAnimations = value;
            }
        }

        /// <summary>
        /// Assigns default(PointerRef) to each slot, which is the same value an unconstructed field
        /// would hold. So `new LocomotionDef()` and `default(LocomotionDef)` end up alike.
        /// </summary>
        public LocomotionDef()
        {
            _ClimbingAnimations = default(PointerRef);
            _PlanarMovement = default(PointerRef);
            _RotationAnimations = default(PointerRef);
        }

        PointerRef _ClimbingAnimations;
        PointerRef _PlanarMovement;
        PointerRef _RotationAnimations;

    }


    /// <summary>
    /// A DataContainer, so a PointerRef can refer to it, which FloatValueInterval.nextParameter and
    /// LocomotionDef do.
    /// </summary>
    [TypeInfo(99, 8, 40), TypeInternalFlags(576), NameHash(1498030490u), TypeGuid("3e40717e-f9ad-0fdc-706d-898f4d9094b8"), TypeSignature(2529234488u), ArrayGuid("3e40717e-f9ad-0fdc-706d-898f4d9094b9"), ArraySignature(2529234488u), ArrayName("AgentStateFloatValueSelector[]"), ArrayTypeInfo(137)]
    public class AgentStateFloatValueSelector : DataContainer
    {
        /// <summary>
        /// The setter stores whatever list it is given, including null. It replaces the list object
        /// itself instead of copying its items.
        /// </summary>
        [FieldTypeInfo(137, 24u, null), FieldIndex(1), NameHash(2301806236u)]
        public List<FloatValueInterval> values
        {
            get
            {
                return _values;
            }
            set
            {
                _values = value;
            }
        }

        [FieldTypeInfo(49419, 32u, null), FieldIndex(0), NameHash(769401695u)]
        public AgentLocoStateParam Parameter
        {
            get
            {
                return _Parameter;
            }
            set
            {
                _Parameter = value;
            }
        }

        /// <summary>
        /// Starts empty, so reading values on a new selector gives zero intervals and not null.
        /// </summary>
        List<FloatValueInterval> _values = new List<FloatValueInterval>();

        /// <summary>
        /// Starts at AgentLocoStateParam_None until data sets it.
        /// </summary>
        AgentLocoStateParam _Parameter = AgentLocoStateParam.AgentLocoStateParam_None;

    }


    /// <summary>
    /// nextParameter refers to another AgentStateFloatValueSelector. A selector reached this way
    /// can in turn point back to the one holding this interval, giving a cycle.
    /// </summary>
    [TypeInfo(69, 8, 24), TypeInternalFlags(4096), NameHash(3496766483u), TypeGuid("c1cf11a9-2624-b50c-a2b8-be2047eeb878"), TypeSignature(528698442u), ArrayGuid("c1cf11a9-2624-b50c-a2b8-be2047eeb879"), ArraySignature(528698442u), ArrayName("FloatValueInterval[]"), ArrayTypeInfo(137)]
    public struct FloatValueInterval
    {
        [FieldTypeInfo(99, 0u, typeof(AgentStateFloatValueSelector)), FieldIndex(2), NameHash(4136562515u)]
        public PointerRef nextParameter
        {
            get
            {
                return _nextParameter;
            }
            set
            {
                _nextParameter = value;
            }
        }

        /// <summary>
        /// Stored as given. Nothing here checks it against the maxValue of neighbouring intervals
        /// in the list.
        /// </summary>
        [FieldTypeInfo(49767, 8u, null), FieldIndex(0), NameHash(3967760747u)]
        public float maxValue
        {
            get
            {
                return _maxValue;
            }
            set
            {
                _maxValue = value;
            }
        }

        [FieldTypeInfo(49419, 12u, null), FieldIndex(1), NameHash(2022444451u)]
        public AnimationPoolType MovementPoolType
        {
            get
            {
                return _MovementPoolType;
            }
            set
            {
                _MovementPoolType = value;
            }
        }

        [FieldTypeInfo(49479, 16u, null), FieldIndex(3), NameHash(1782830472u)]
        public bool AllowEmpty
        {
            get
            {
                return _AllowEmpty;
            }
            set
            {
                _AllowEmpty = value;
            }
        }

        /// <summary>
        /// Gives 0f, false, an unset pointer and AnimationPoolType_Undefined.
        /// `default(FloatValueInterval)` leaves the enum at its zero value, which need not be the
        /// same member.
        /// </summary>
        public FloatValueInterval()
        {
            _nextParameter = default(PointerRef);
            _maxValue = 0f;
            _AllowEmpty = false;
            _MovementPoolType = AnimationPoolType.AnimationPoolType_Undefined;
        }

        PointerRef _nextParameter;
        float _maxValue;
        bool _AllowEmpty;
        AnimationPoolType _MovementPoolType;

    }


    /// <summary>
    /// Four byte fields, so each value runs from 0 to 255. Writing a larger int needs an explicit
    /// cast, which wraps or throws depending on the checked context.
    /// </summary>
    [TypeInfo(32837, 1, 4), TypeInternalFlags(4096), NameHash(3781284285u), TypeGuid("d141b190-d539-5fad-3813-add3486d5866"), TypeSignature(1979111749u), ArrayGuid("d141b190-d539-5fad-3813-add3486d5867"), ArraySignature(1979111749u), ArrayName("CrowdTextureFanCardDataShadow[]"), ArrayTypeInfo(137)]
    public struct CrowdTextureFanCardDataShadow
    {
        [FieldTypeInfo(49543, 0u, null), FieldIndex(3), NameHash(3156764422u)]
        public byte SignSlice
        {
            get
            {
                return _SignSlice;
            }
            set
            {
                _SignSlice = value;
            }
        }

        [FieldTypeInfo(49543, 1u, null), FieldIndex(0), NameHash(840441694u)]
        public byte FanCardU
        {
            get
            {
                return _FanCardU;
            }
            set
            {
                _FanCardU = value;
            }
        }

        [FieldTypeInfo(49543, 2u, null), FieldIndex(1), NameHash(2404741175u)]
        public byte FanCardV
        {
            get
            {
                return _FanCardV;
            }
            set
            {
                _FanCardV = value;
            }
        }

        [FieldTypeInfo(49543, 3u, null), FieldIndex(2), NameHash(3760687465u)]
        public byte FanCardType
        {
            get
            {
                return _FanCardType;
            }
            set
            {
                _FanCardType = value;
            }
        }

        /// <summary>
        /// Sets every byte to 0, the same as the struct's default value.
        /// </summary>
        public CrowdTextureFanCardDataShadow()
        {
            _SignSlice = 0;
            _FanCardU = 0;
            _FanCardV = 0;
            _FanCardType = 0;
        }

        byte _SignSlice;
        byte _FanCardU;
        byte _FanCardV;
        byte _FanCardType;

    }


}
