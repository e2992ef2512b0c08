/*
 * Declares entity data that links to a sound scope setup through the Setup reference, whose
 * FieldTypeInfo names SoundScopeSetupData. It also holds a HasLocalStrategy flag that starts
 * false.
 */
using Sdk.Reflection;
using Frostbite.Entity;
using Sdk.Ebx;
using Frostbite.AudioBase;
using Frostbite.AudioClient;
using Frostbite.Reflection;

namespace Frostbite.AudioClient
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48), TypeInternalFlags((ushort)96), NameHash((uint)3323444127u), TypeGuid("6b3f0006-7f05-d59e-8eb9-da5aee8295e0"), TypeSignature((uint)3687184238u), ArrayGuid("6b3f0006-7f05-d59e-8eb9-da5aee8295e1"), ArraySignature((uint)3687184238u), ArrayName("SoundScopeSetupEntityData[]")]
    public class SoundScopeSetupEntityData : EntityData
    {
        private PointerRef _Setup;
        private bool _HasLocalStrategy;

        /// <summary>
        /// Setup is an untyped PointerRef. Only the attribute records its target type, and the
        /// setter stores any reference without checking it.
        /// </summary>
        [FieldIndex((int)1), FieldTypeInfo((ushort)99, (uint)32, typeof(SoundScopeSetupData)), NameHash((uint)555962546u)]
        public PointerRef Setup
        {
            get
            {
                return _Setup;
            }
            set
            {
                _Setup = value;
            }
        }

        /// <summary>
        /// HasLocalStrategy holds FieldIndex 2, after Setup at 1.
        /// </summary>
        [FieldIndex((int)2), FieldTypeInfo((ushort)33095, (uint)40), NameHash((uint)836177276u)]
        public bool HasLocalStrategy
        {
            get
            {
                return _HasLocalStrategy;
            }
            set
            {
                _HasLocalStrategy = value;
            }
        }
    }
}
