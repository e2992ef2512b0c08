/*
 * System settings holding two integer limits for world transform work: a parallel update job count
 * that defaults to 1 and a maximum async set count that defaults to 128.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.EcsIntegration
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(8964934u)]
    [TypeGuid("a64ea09b-a4a0-cd0d-f06f-126098b2fea6")]
    [TypeSignature(3205499731u)]
    [ArrayGuid("a64ea09b-a4a0-cd0d-f06f-126098b2fea7")]
    [ArraySignature(3205499731u)]
    [ArrayName("EcsWorldTransformSettings[]")]
    public class EcsWorldTransformSettings : SystemSettings
    {
        /// <summary>
        /// The setters store any int, so zero or negative values pass through unchanged. These
        /// defaults apply only to newly constructed settings objects.
        /// </summary>
        private int _ParallelWorldTransformUpdateJobCount = 1;
        private int _MaxAsyncSetWorldTransformCount = 128;
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 32u, null)]
        [NameHash(3167902710u)]
        public int ParallelWorldTransformUpdateJobCount { get => _ParallelWorldTransformUpdateJobCount; set => _ParallelWorldTransformUpdateJobCount = value; }
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 36u, null)]
        [NameHash(2158387920u)]
        public int MaxAsyncSetWorldTransformCount { get => _MaxAsyncSetWorldTransformCount; set => _MaxAsyncSetWorldTransformCount = value; }
    }
}
