/*
 * Describes a ball interaction as a tag extending AnimationCore.TimelineTag. It carries seven
 * Vec2Simd values, each created fresh in its initializer, followed by thirteen Int32 flag fields
 * that start at zero. Every property reads and writes its backing field with no validation. The
 * tag is therefore a passive record whose meaning depends on the code that reads it.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System;

namespace Frostbite.AnimationFIFATouch
{
    [TypeInfo((ushort)99, 16, (ushort)240)]
    [TypeInternalFlags(96)]
    [NameHash(419063135u)]
    [TypeGuid("e3be796f-b81b-995f-21a5-b32c45b00213")]
    [TypeSignature(3187387099u)]
    [ArrayGuid("e3be796f-b81b-995f-21a5-b32c45b00214")]
    [ArraySignature(3187387099u)]
    [ArrayName("BallInteractionTag[]")]
    public class BallInteractionTag : AnimationCore.TimelineTag
    {
        //--------------------------------------------------

        [FieldIndex(5), NameHash(1671882651u), FieldTypeInfo(32837, 64u, null)]
        public Vec2Simd Difficulty { get => _Difficulty; set => _Difficulty = value; }
        /// <summary>
        /// Each Vec2Simd field gets its own new Vec2Simd() at construction, so a freshly made tag
        /// holds a value in every vector property. The setter can still replace that value with
        /// anything.
        /// </summary>
        private Vec2Simd _Difficulty = new Vec2Simd();

        //--------------------------------------------------

        [FieldIndex(6), NameHash(958935726u), FieldTypeInfo(32837, 80u, null)]
        public Vec2Simd Agility { get => _Agility; set => _Agility = value; }
        /// <summary>
        /// Agility is a Vec2Simd here, while FIFAActorAttributesAsset stores Agility as a single
        /// float. The two fields share a name hash but differ in type, so values cannot be copied
        /// across directly.
        /// </summary>
        private Vec2Simd _Agility = new Vec2Simd();

        //--------------------------------------------------

        [FieldIndex(7), NameHash(109910640u), FieldTypeInfo(32837, 96u, null)]
        public Vec2Simd Balance { get => _Balance; set => _Balance = value; }
        /// <summary>
        /// Balance follows the same pattern as Agility: it shares a name hash with the float
        /// Balance attribute but is stored as a Vec2Simd.
        /// </summary>
        private Vec2Simd _Balance = new Vec2Simd();

        //--------------------------------------------------

        [FieldIndex(8), NameHash(1214572654u), FieldTypeInfo(32837, 112u, null)]
        public Vec2Simd Fancy { get => _Fancy; set => _Fancy = value; }
        private Vec2Simd _Fancy = new Vec2Simd();

        //--------------------------------------------------

        [FieldIndex(9), NameHash(2901079673u), FieldTypeInfo(32837, 128u, null)]
        public Vec2Simd Jumping { get => _Jumping; set => _Jumping = value; }
        private Vec2Simd _Jumping = new Vec2Simd();

        //--------------------------------------------------

        [FieldIndex(10), NameHash(1759841563u), FieldTypeInfo(32837, 144u, null)]
        public Vec2Simd BallControl { get => _BallControl; set => _BallControl = value; }
        private Vec2Simd _BallControl = new Vec2Simd();

        //--------------------------------------------------

        [FieldIndex(11), NameHash(3627498u), FieldTypeInfo(32837, 160u, null)]
        public Vec2Simd OpponentAngle { get => _OpponentAngle; set => _OpponentAngle = value; }
        /// <summary>
        /// OpponentAngle is the last vector field, and every field after it is an Int32.
        /// </summary>
        private Vec2Simd _OpponentAngle = new Vec2Simd();

        //--------------------------------------------------

        [FieldIndex(12), NameHash(42964274u), FieldTypeInfo(33255, 176u, null)]
        public Int32 IntentionFlags { get => _IntentionFlags; set => _IntentionFlags = value; }
        /// <summary>
        /// This field and the twelve flag fields below have no initializer, so they start at 0.
        /// Nothing here checks which bits are set, so any Int32 is stored as given, including a
        /// negative value with the top bit set.
        /// </summary>
        private Int32 _IntentionFlags;

        //--------------------------------------------------

        [FieldIndex(13), NameHash(1741665125u), FieldTypeInfo(33255, 180u, null)]
        public Int32 LocomotionFlags { get => _LocomotionFlags; set => _LocomotionFlags = value; }
        private Int32 _LocomotionFlags;

        //--------------------------------------------------

        [FieldIndex(14), NameHash(663033401u), FieldTypeInfo(33255, 184u, null)]
        public Int32 SituationFlags { get => _SituationFlags; set => _SituationFlags = value; }
        private Int32 _SituationFlags;

        //--------------------------------------------------

        [FieldIndex(15), NameHash(3565366669u), FieldTypeInfo(33255, 188u, null)]
        public Int32 TrajectoryFlags { get => _TrajectoryFlags; set => _TrajectoryFlags = value; }
        private Int32 _TrajectoryFlags;

        //--------------------------------------------------

        [FieldIndex(16), NameHash(3726055265u), FieldTypeInfo(33255, 192u, null)]
        public Int32 StarFlags { get => _StarFlags; set => _StarFlags = value; }
        private Int32 _StarFlags;

        //--------------------------------------------------

        [FieldIndex(17), NameHash(1504548314u), FieldTypeInfo(33255, 196u, null)]
        public Int32 EffortFlags { get => _EffortFlags; set => _EffortFlags = value; }
        private Int32 _EffortFlags;

        //--------------------------------------------------

        [FieldIndex(18), NameHash(1952943517u), FieldTypeInfo(33255, 200u, null)]
        public Int32 PhysicsFlags { get => _PhysicsFlags; set => _PhysicsFlags = value; }
        private Int32 _PhysicsFlags;

        //--------------------------------------------------

        [FieldIndex(19), NameHash(4225076881u), FieldTypeInfo(33255, 204u, null)]
        public Int32 TouchTypeFlags { get => _TouchTypeFlags; set => _TouchTypeFlags = value; }
        /// <summary>
        /// TouchTypeFlags is an Int32 here, while FIFAActionStateTag holds a single TouchType enum
        /// value. These are separate fields on separate types, and this code does not keep them in
        /// sync.
        /// </summary>
        private Int32 _TouchTypeFlags;

        //--------------------------------------------------

        [FieldIndex(20), NameHash(1043599181u), FieldTypeInfo(33255, 208u, null)]
        public Int32 UrgencyFlags { get => _UrgencyFlags; set => _UrgencyFlags = value; }
        private Int32 _UrgencyFlags;

        //--------------------------------------------------

        [FieldIndex(21), NameHash(87400085u), FieldTypeInfo(33255, 212u, null)]
        public Int32 OpponentFlags { get => _OpponentFlags; set => _OpponentFlags = value; }
        private Int32 _OpponentFlags;

        //--------------------------------------------------

        [FieldIndex(22), NameHash(2050668257u), FieldTypeInfo(33255, 216u, null)]
        public Int32 ContactPosFlags { get => _ContactPosFlags; set => _ContactPosFlags = value; }
        /// <summary>
        /// ContactPosFlags and RequestedSpeedFlags are independent integers, and setting one has no
        /// effect on the other or on the vector fields above.
        /// </summary>
        private Int32 _ContactPosFlags;

        //--------------------------------------------------

        [FieldIndex(23), NameHash(4171792888u), FieldTypeInfo(33255, 220u, null)]
        public Int32 RequestedSpeedFlags { get => _RequestedSpeedFlags; set => _RequestedSpeedFlags = value; }
        private Int32 _RequestedSpeedFlags;

        //--------------------------------------------------

        [FieldIndex(24), NameHash(4290883696u), FieldTypeInfo(33255, 224u, null)]
        public Int32 BallInCategoryFlags { get => _BallInCategoryFlags; set => _BallInCategoryFlags = value; }
        /// <summary>
        /// BallInCategoryFlags is the last field. BallInExcludeTag, in this same namespace, adds no
        /// comparable field of its own.
        /// </summary>
        private Int32 _BallInCategoryFlags;

        //--------------------------------------------------
    }
}
