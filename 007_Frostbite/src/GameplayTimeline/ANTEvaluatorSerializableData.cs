/*
 * Extends ANTEvaluatorData with two Guid fields and a list of cached Guids. The new fields take
 * field indices 4 to 6, continuing the base's 0 to 3.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;

namespace Frostbite.GameplayTimeline {
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(96)]
    [NameHash(1789620986u)]
    [TypeGuid("1037c215-1df8-42c5-a749-20954b357fa0")]
    [TypeSignature(307604621u)]
    [ArrayGuid("1037c215-1df8-42c5-a749-20954b357fa1")]
    [ArraySignature(307604621u)]
    [ArrayName("ANTEvaluatorSerializableData[]")]
    public class ANTEvaluatorSerializableData : ANTEvaluatorData {
        /// <summary>
        /// ActorGuid and SceneOpMatrixGuid are separate values from the inherited Actor and
        /// SceneOpMatrix references, so setting one leaves the other unchanged.
        /// </summary>
        private Guid _ActorGuid;
        private Guid _SceneOpMatrixGuid;
        /// <summary>
        /// CachedGuids starts empty, and its setter replaces the list reference rather than copying
        /// entries.
        /// </summary>
        private List<Guid> _CachedGuids = new List<Guid>();

        [FieldIndex(4), FieldTypeInfo(33447, 64, null), NameHash(1338207862u)]
        public Guid ActorGuid { get => _ActorGuid; set => _ActorGuid = value; }
        [FieldIndex(5), FieldTypeInfo(33447, 80, null), NameHash(1264952103u)]
        public Guid SceneOpMatrixGuid { get => _SceneOpMatrixGuid; set => _SceneOpMatrixGuid = value; }
        [FieldIndex(6), FieldTypeInfo(137, 56, null), NameHash(2039177423u)]
        public List<Guid> CachedGuids { get => _CachedGuids; set => _CachedGuids = value; }
    }
}
