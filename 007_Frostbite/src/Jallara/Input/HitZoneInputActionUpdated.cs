/*
 * Describes a struct holding the data of an input action update: the source entity, the player,
 * the action reference, a gesture match result and match time, a boxed output value and a hovered
 * flag. As a value type its copies are independent, and an explicit parameterless constructor sets
 * the starting values.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Jallara.Input
{
    [TypeInfo((ushort)69, (byte)8, (ushort)48)]
    [TypeGuid("45c49ca4-3342-4d10-8b01-73fb46602d75")]
    [TypeSignature(2537986774u)]
    [ArrayGuid("45c49ca4-3342-4d10-8b01-73fb46602d76")]
    [ArraySignature(2537986774u)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1041311739u)]
    [ArrayName("HitZoneInputActionUpdated[]")]
    public struct HitZoneInputActionUpdated
    {
        /// <summary>
        /// OutputValue is declared first but has field index 4, and indexes 0 to 6 are spread
        /// across the properties out of declaration order, so the attribute and not the position
        /// decides each index.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(839, 0u, (Type)null)]
        [NameHash(3504506774u)]
        public BoxedValueRef OutputValue
        {
            get
            {
                return _OutputValue;
            }
            set
            {
                _OutputValue = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 16u, (Type)null)]
        [NameHash(4029585378u)]
        public global::Frostbite.Ecs.EcsEntityHandle SourceEntity
        {
            get
            {
                return _SourceEntity;
            }
            set
            {
                _SourceEntity = value;
            }
        }

        /// <summary>
        /// Action is typed as a PointerRef, and the attribute names PlayerInputAction as the
        /// referenced type, the same pairing used by the Actions lists in the components.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 24u, typeof(global::Frostbite.InputShared.PlayerInputAction))]
        [NameHash(654672423u)]
        public PointerRef Action
        {
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 32u, (Type)null)]
        [NameHash(605431286u)]
        public float MatchTime
        {
            get
            {
                return _MatchTime;
            }
            set
            {
                _MatchTime = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33035, 36u, (Type)null)]
        [NameHash(2354038728u)]
        public global::Frostbite.InputShared.GestureMatchResult MatchResult
        {
            get
            {
                return _MatchResult;
            }
            set
            {
                _MatchResult = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 40u, (Type)null)]
        [NameHash(1646638844u)]
        public global::Frostbite.Core.LocalPlayerId PlayerId
        {
            get
            {
                return _PlayerId;
            }
            set
            {
                _PlayerId = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33095, 44u, (Type)null)]
        [NameHash(2633580077u)]
        public bool Hovered
        {
            get
            {
                return _Hovered;
            }
            set
            {
                _Hovered = value;
            }
        }

        private BoxedValueRef _OutputValue;

        private global::Frostbite.Ecs.EcsEntityHandle _SourceEntity;

        private PointerRef _Action;

        private float _MatchTime;

        private global::Frostbite.InputShared.GestureMatchResult _MatchResult;

        private global::Frostbite.Core.LocalPlayerId _PlayerId;

        private bool _Hovered;

        /// <summary>
        /// default(HitZoneInputActionUpdated) and array elements skip this constructor, which
        /// leaves MatchResult and PlayerId at their enums' zero values rather than the ones set
        /// here.
        /// </summary>
        public HitZoneInputActionUpdated()
        {
            _OutputValue = default(BoxedValueRef);
            _Action = default(PointerRef);
            _MatchTime = 0f;
            _Hovered = false;
            // Uses new rather than default, so any parameterless constructor of EcsEntityHandle
            // runs for the source entity.
            _SourceEntity = new global::Frostbite.Ecs.EcsEntityHandle();
            // A fresh update therefore reads as not matched, with zero match time and no hover,
            // until the fields are filled in.
            _MatchResult = global::Frostbite.InputShared.GestureMatchResult.GestureMatchResult_NotMatched;
            _PlayerId = global::Frostbite.Core.LocalPlayerId.LocalPlayerId_0;
        }
    }
}
