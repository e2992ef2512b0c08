/*
 * Defines the tween component state that the animation and sequence components also carry: an
 * asset reference and parameter GUID, start and repeat delays, a play count and repeat type, a
 * time scale, and progress and playback flags. Each field sits behind a get/set property that only
 * reads or writes it, while the reflection attributes supply the field index and name hash. The
 * class carries the IsAbstract attribute for the reflection metadata, though its C# declaration is
 * not abstract. Unlike the two concrete components, PlayCount and TimeScale start here at their
 * type defaults, 0 and 0f.
 */
using System;
using System.Collections.Generic;
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TweenShared
{
    /// <summary>
    /// Reflection metadata for the type and its array form; the IsAbstract attribute records the
    /// abstract flag in that metadata.
    /// </summary>
    [TypeInfo(99, 8, 120)]
    [TypeInternalFlags(96)]
    [NameHash(2790395593u)]
    [TypeGuid("2a98b878-7262-71ed-8dd8-6d48780dcd3d")]
    [TypeSignature(154091890u)]
    [ArrayGuid("2a98b878-7262-71ed-8dd8-6d48780dcd3e")]
    [ArraySignature(154091890u)]
    [ArrayName("RimeTweenBaseComponent[]")]
    [IsAbstract]
    public class RimeTweenBaseComponent : EcsComponent
    {
        /// <summary>
        /// Constructed with the instance, so the property returns null only if null is assigned
        /// through the setter.
        /// </summary>
        private EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();

        /// <summary>
        /// Starts empty; the setter replaces the whole list reference rather than copying entries
        /// into the existing list.
        /// </summary>
        private List<InputPropertyMappingData> _InputPropertyMappings = new List<InputPropertyMappingData>();

        private PointerRef _TweenAsset;

        private Guid _TweenAssetParametersGuid;

        private float _ElapsedTime;

        private float _RepeatDelay;

        private float _StartDelay;

        /// <summary>
        /// Has no initializer, so a new instance reports PlayCount 0, where the animation and
        /// sequence components start at 1.
        /// </summary>
        private uint _PlayCount;

        private TweenRepeatType _Repeat;

        /// <summary>
        /// Left at 0f by default; the animation and sequence components initialize the same field
        /// to 1f.
        /// </summary>
        private float _TimeScale;

        /// <summary>
        /// Signed, so it can hold negative values, and no setter here ties it to PlayCount.
        /// </summary>
        private int _LoopCounter;

        private float _Progress;

        private bool _Repeating;

        private bool _Playing;

        private bool _Reversed;

        private bool _AutoStart;

        private bool _Reverse;

        private bool _PingPong;

        /// <summary>
        /// This first-declared property has FieldIndex 1 while InputPropertyMappings has 0, so
        /// serialized order must be read from the attributes, not the source order.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(3609929763u)]
        [FieldTypeInfo(69, 32, null)]
        public EcsPropertyBagEdit ExtendableStoragePrototype
        {
            get
            {
                return _ExtendableStoragePrototype;
            }
            set
            {
                _ExtendableStoragePrototype = value;
            }
        }

        [FieldIndex(0)]
        [NameHash(1854937677u)]
        [FieldTypeInfo(137, 48, null)]
        public List<InputPropertyMappingData> InputPropertyMappings
        {
            get
            {
                return _InputPropertyMappings;
            }
            set
            {
                _InputPropertyMappings = value;
            }
        }

        [FieldIndex(2)]
        [NameHash(3403830717u)]
        [FieldTypeInfo(99, 56, typeof(TweenAsset))]
        public PointerRef TweenAsset
        {
            get
            {
                return _TweenAsset;
            }
            set
            {
                _TweenAsset = value;
            }
        }

        /// <summary>
        /// TweenAssetParametersGuid has FieldIndex 17, the highest here, though it is declared
        /// fourth; across the 18 properties each index from 0 to 17 appears once.
        /// </summary>
        [FieldIndex(17)]
        [NameHash(1269636112u)]
        [FieldTypeInfo(33447, 64, null)]
        public Guid TweenAssetParametersGuid
        {
            get
            {
                return _TweenAssetParametersGuid;
            }
            set
            {
                _TweenAssetParametersGuid = value;
            }
        }

        /// <summary>
        /// The float properties accept any value, negative or NaN included, since each setter only
        /// stores it.
        /// </summary>
        [FieldIndex(12)]
        [NameHash(1301318735u)]
        [FieldTypeInfo(33383, 80, null)]
        public float ElapsedTime
        {
            get
            {
                return _ElapsedTime;
            }
            set
            {
                _ElapsedTime = value;
            }
        }

        [FieldIndex(9)]
        [NameHash(295901574u)]
        [FieldTypeInfo(33383, 84, null)]
        public float RepeatDelay
        {
            get
            {
                return _RepeatDelay;
            }
            set
            {
                _RepeatDelay = value;
            }
        }

        [FieldIndex(4)]
        [NameHash(3562491799u)]
        [FieldTypeInfo(33383, 88, null)]
        public float StartDelay
        {
            get
            {
                return _StartDelay;
            }
            set
            {
                _StartDelay = value;
            }
        }

        /// <summary>
        /// Unsigned, so a negative count cannot be stored; 0 is the value a fresh instance reports.
        /// </summary>
        [FieldIndex(8)]
        [NameHash(2853726564u)]
        [FieldTypeInfo(33287, 92, null)]
        public uint PlayCount
        {
            get
            {
                return _PlayCount;
            }
            set
            {
                _PlayCount = value;
            }
        }

        [FieldIndex(7)]
        [NameHash(2841245995u)]
        [FieldTypeInfo(33035, 96, null)]
        public TweenRepeatType Repeat
        {
            get
            {
                return _Repeat;
            }
            set
            {
                _Repeat = value;
            }
        }

        [FieldIndex(5)]
        [NameHash(1955862634u)]
        [FieldTypeInfo(33383, 100, null)]
        public float TimeScale
        {
            get
            {
                return _TimeScale;
            }
            set
            {
                _TimeScale = value;
            }
        }

        [FieldIndex(14)]
        [NameHash(1905786490u)]
        [FieldTypeInfo(33255, 104, null)]
        public int LoopCounter
        {
            get
            {
                return _LoopCounter;
            }
            set
            {
                _LoopCounter = value;
            }
        }

        [FieldIndex(13)]
        [NameHash(4267428804u)]
        [FieldTypeInfo(33383, 108, null)]
        public float Progress
        {
            get
            {
                return _Progress;
            }
            set
            {
                _Progress = value;
            }
        }

        /// <summary>
        /// The six bool properties are independent: setting Reversed does not touch Reverse, and
        /// setting Playing does not touch AutoStart, because each setter writes only its own field.
        /// </summary>
        [FieldIndex(16)]
        [NameHash(3775773540u)]
        [FieldTypeInfo(33095, 112, null)]
        public bool Repeating
        {
            get
            {
                return _Repeating;
            }
            set
            {
                _Repeating = value;
            }
        }

        [FieldIndex(11)]
        [NameHash(1419274046u)]
        [FieldTypeInfo(33095, 113, null)]
        public bool Playing
        {
            get
            {
                return _Playing;
            }
            set
            {
                _Playing = value;
            }
        }

        [FieldIndex(15)]
        [NameHash(2135797504u)]
        [FieldTypeInfo(33095, 114, null)]
        public bool Reversed
        {
            get
            {
                return _Reversed;
            }
            set
            {
                _Reversed = value;
            }
        }

        [FieldIndex(3)]
        [NameHash(1699336562u)]
        [FieldTypeInfo(33095, 115, null)]
        public bool AutoStart
        {
            get
            {
                return _AutoStart;
            }
            set
            {
                _AutoStart = value;
            }
        }

        [FieldIndex(6)]
        [NameHash(3160869912u)]
        [FieldTypeInfo(33095, 116, null)]
        public bool Reverse
        {
            get
            {
                return _Reverse;
            }
            set
            {
                _Reverse = value;
            }
        }

        [FieldIndex(10)]
        [NameHash(1575098763u)]
        [FieldTypeInfo(33095, 117, null)]
        public bool PingPong
        {
            get
            {
                return _PingPong;
            }
            set
            {
                _PingPong = value;
            }
        }
    }
}
