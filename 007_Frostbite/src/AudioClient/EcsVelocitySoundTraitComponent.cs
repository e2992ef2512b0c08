/*
 * Declares a component that keeps a previous position and a HavePreviousPosition flag. The
 * position starts as a new Vec3 and the flag starts false. The two setters are independent of each
 * other, so callers must keep the flag in step with the position when they write either one.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Ecs;

namespace Frostbite.AudioClient
{
    [TypeInfo((ushort)99, (byte)16, (ushort)64), TypeInternalFlags((ushort)224), NameHash((uint)3725306240u), TypeGuid("ffda803b-355c-4604-a1e7-1f118dd6ca9e"), TypeSignature((int)369557977u), ArrayGuid("ffda803b-355c-4604-a1e7-1f118dd6ca9f"), ArraySignature((int)369557977u), ArrayName("EcsVelocitySoundTraitComponent[]")]
    public class EcsVelocitySoundTraitComponent : EcsComponent
    {
        /// <summary>
        /// Built at construction, so a fresh component already has a position value before anything
        /// is set.
        /// </summary>
        private Vec3 _PreviousPosition = new Vec3();
        private bool _HavePreviousPosition;

        [FieldIndex((int)1), FieldTypeInfo((ushort)33095, (uint)32), NameHash((uint)118766812u)]
        public bool HavePreviousPosition
        {
            get
            {
                return _HavePreviousPosition;
            }
            set
            {
                _HavePreviousPosition = value;
            }
        }

        /// <summary>
        /// PreviousPosition holds FieldIndex 0 although it is declared after the flag, which holds
        /// 1.
        /// </summary>
        [FieldIndex((int)0), FieldTypeInfo((ushort)32837, (uint)48), NameHash((uint)1649096511u)]
        public Vec3 PreviousPosition
        {
            get
            {
                return _PreviousPosition;
            }
            set
            {
                _PreviousPosition = value;
            }
        }
    }
}
