/*
 * Carries debug-lines entity settings on top of what EntityData already holds: a world transform,
 * a frame id, a font number and two render flags. Every property passes straight through to its
 * backing field with no validation, so callers must keep values in range themselves. FieldIndex
 * numbers don't follow the declaration order, so reflection order and source order differ.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.DebugStreamShared
{
    [TypeInfo(99, (byte) 16, (ushort) 112)]
    [TypeInternalFlags((ushort) 224)]
    [NameHash(2176010881U)]
    [TypeGuid("cbada9e6-6de9-930a-7792-fd29922a0837")]
    [TypeSignature(3475187879U)]
    [ArrayGuid("cbada9e6-6de9-930a-7792-fd29922a0838")]
    [ArraySignature(3475187879U)]
    [ArrayName("DebugLinesEntityData[]")]
    public class DebugLinesEntityData : EntityData
    {
        /// <summary>
        /// Built with the parameterless constructor, so each new instance starts from a constructed
        /// transform instead of the type's default value.
        /// </summary>
        private LinearTransform _WorldTransform = new LinearTransform();
        private uint _FrameId;
        /// <summary>
        /// Starts at 1 rather than 0. The setter accepts any int, negatives included.
        /// </summary>
        private int _Font = 1;
        /// <summary>
        /// Rendering starts on while EnableOverlap below starts false, so a fresh instance has
        /// render enabled and overlap disabled.
        /// </summary>
        private bool _EnableRender = true;
        private bool _EnableOverlap;

        [FieldIndex(5)]
        [FieldTypeInfo(32837, 32U)]
        [NameHash(2936054934U)]
        public LinearTransform WorldTransform
        {
            get
            {
                return _WorldTransform;
            }
            set
            {
                _WorldTransform = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 96U)]
        [NameHash(714859076U)]
        public int Font
        {
            get
            {
                return _Font;
            }
            set
            {
                _Font = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 100U)]
        [NameHash(1723742123U)]
        public uint FrameId
        {
            get
            {
                return _FrameId;
            }
            set
            {
                _FrameId = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 104U)]
        [NameHash(1360087549U)]
        public bool EnableRender
        {
            get
            {
                return _EnableRender;
            }
            set
            {
                _EnableRender = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 105U)]
        [NameHash(2025016146U)]
        public bool EnableOverlap
        {
            get
            {
                return _EnableOverlap;
            }
            set
            {
                _EnableOverlap = value;
            }
        }
    }
}
