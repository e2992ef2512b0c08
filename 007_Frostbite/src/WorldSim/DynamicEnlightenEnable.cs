/*
 * Wraps one bool behind a pass-through property, and the explicit parameterless constructor sets
 * it to false, which equals the default, so new and default() give the same value.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldSim
{
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(27990905u)]
    [TypeGuid("4d245a66-9f3b-4b39-a109-bb10efc04e43")]
    [TypeSignature(3929510810u)]
    [ArrayGuid("4d245a66-9f3b-4b39-a109-bb10efc04e44")]
    [ArraySignature(3929510810u)]
    [ArrayName("DynamicEnlightenEnable[]")]
    public struct DynamicEnlightenEnable
    {
        private bool _Enable;

        /// <summary>
        /// This NameHash matches every other Enable member in these types, so the hash tracks the
        /// member name rather than the declaring type.
        /// </summary>
        [FieldTypeInfo(33095, 0, null)]
        [NameHash(1801454726u)]
        [FieldIndex(0)]
        public bool Enable { get => _Enable; set => _Enable = value; }

        public DynamicEnlightenEnable()
        {
            _Enable = false;
        }
    }
}
