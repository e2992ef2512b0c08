/*
 * Wraps a single RimeStackSpaceDistribution mode in a value type, which the uniform grid types use
 * for their row and column distribution settings.
 */
using Frostbite.RimeElementsShared;

namespace Frostbite.RimeShared
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.RimeCoreShared;

    [TypeInfo((ushort)32837, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(105857331u)]
    [TypeGuid("f3c3cb26-cc9f-815d-359a-87f1da39eef0")]
    [TypeSignature(2803328719u)]
    [ArrayGuid("f3c3cb26-cc9f-815d-359a-87f1da39eef1")]
    [ArraySignature(2803328719u)]
    [ArrayName("EcsRimeUniformGridSpaceDistribution[]")]
    public struct EcsRimeUniformGridSpaceDistribution
    {
        private RimeStackSpaceDistribution _Mode;

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33035, 0u, null)]
        [NameHash(3552851902u)]
        public RimeStackSpaceDistribution Mode
        {
            get
            {
                return _Mode;
            }
            set
            {
                _Mode = value;
            }
        }

        /// <summary>
        /// new gives Packed. default(EcsRimeUniformGridSpaceDistribution) and array elements skip
        /// this constructor and hold the enum's zero value instead.
        /// </summary>
        public EcsRimeUniformGridSpaceDistribution()
        {
            _Mode = RimeStackSpaceDistribution.RimeStackSpaceDistribution_Packed;
        }
    }
}
