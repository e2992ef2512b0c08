/*
 * Holds two boolean states and a byte named FieldFlagChanged0 in a small struct, each a plain
 * field behind a get/set property. Nothing here updates FieldFlagChanged0 when LevelFinalized or
 * IsFmvPlaying changes, so callers must keep it in step themselves.
 */
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo(32837, 1, 3)]
    [TypeInternalFlags(4096)]
    [NameHash(2540821516u)]
    [TypeGuid("c81118f7-88fb-a491-2f0e-0e5d4abb2261")]
    [TypeSignature(2765580443u)]
    [ArrayGuid("c81118f7-88fb-a491-2f0e-0e5d4abb2262")]
    [ArraySignature(2765580443u)]
    [ArrayName("WorldRenderModuleDynamicState[]")]
    public struct WorldRenderModuleDynamicState
    {
        /// <summary>
        /// As a struct, copies are independent: setting a property on a copy leaves the original
        /// unchanged.
        /// </summary>
        private byte _FieldFlagChanged0;
        private bool _LevelFinalized;
        private bool _IsFmvPlaying;

        /// <summary>
        /// Field index 2 though declared first; a default struct has this byte at 0 and both flags
        /// false.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(49543, 0u, null)]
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

        [FieldIndex(0)]
        [FieldTypeInfo(49479, 1u, null)]
        [NameHash(2060220069u)]
        public bool LevelFinalized
        {
            get
            {
                return _LevelFinalized;
            }
            set
            {
                _LevelFinalized = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(49479, 2u, null)]
        [NameHash(1473712319u)]
        public bool IsFmvPlaying
        {
            get
            {
                return _IsFmvPlaying;
            }
            set
            {
                _IsFmvPlaying = value;
            }
        }
    }
}
