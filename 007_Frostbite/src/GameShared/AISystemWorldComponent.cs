/*
 * Holds two references to GameAISystem assets for a world sub-component. Each is exposed through a
 * property that reads and writes its backing field with no checks.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(576)]
    [NameHash(2013459615)]
    [TypeGuid("6c78a1be-481c-ea41-99a9-d79f7e34ccc6")]
    [TypeSignature(520317606)]
    [ArrayGuid("6c78a1be-481c-ea41-99a9-d79f7e34ccc7")]
    [ArraySignature(520317606)]
    [ArrayName("AISystemWorldComponent[]")]
    [ArrayTypeInfo(137)]
    public class AISystemWorldComponent : SubWorldDataComponent
    {
        /// <summary>
        /// Neither field has an initializer, so both start at PointerRef's default, and a setter
        /// stores whatever value it is given.
        /// </summary>
        private PointerRef _AISystem;
        private PointerRef _AI2System;

        [FieldIndex(0)]
        [FieldTypeInfo(99, 0x18, typeof(GameAISystem))]
        [NameHash(4086483393)]
        public PointerRef AISystem { get => _AISystem; set => _AISystem = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(99, 0x20, typeof(GameAISystem))]
        [NameHash(3804509033)]
        public PointerRef AI2System { get => _AI2System; set => _AI2System = value; }
    }
}
