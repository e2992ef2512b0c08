/*
 * Attaches a view slot to an ECS entity as an EcsComponent. Asset holds a PointerRef whose
 * FieldTypeInfo names EcsViewSlotAsset, and ViewType selects an FCUIViewType; both properties
 * store values without checks.
 */
using System;
using Sdk.Reflection;
using Frostbite.Ecs;
using Sdk.Ebx;
using Frostbite.EcsViewSystem;
namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo((System.UInt16)99, (System.Byte)8, (System.UInt16)48), TypeInternalFlags((System.UInt16)96), NameHash(3976137578), TypeGuid("b9b1c2f8-3e7d-4a5f-bdcd-9b8c8f6a1e3f"), TypeSignature(2428446449), ArrayGuid("b9b1c2f8-3e7d-4a5f-bdcd-9b8c8f6a1e40"), ArraySignature(2428446449), ArrayName("FCUIViewSlotComponent[]")]
    public class FCUIViewSlotComponent : EcsComponent
    {
        private PointerRef _Asset;
        [FieldIndex(0), FieldTypeInfo((System.UInt16)99, (System.UInt32)24, typeof(EcsViewSlotAsset)), NameHash(1826907089)]
        public PointerRef Asset
        {
            get
            {
                return _Asset;
            }
            set
            {
                _Asset = value;
            }
        }
        [FieldIndex(1), FieldTypeInfo((System.UInt16)33035, (System.UInt32)32, null), NameHash(1957764133)]
        public FCUIViewType ViewType
        {
            get
            {
                return _ViewType;
            }
            set
            {
                _ViewType = value;
            }
        }
        /// <summary>
        /// This is a field initializer, so every new instance starts at FCUIViewType_None even
        /// though the constructor body is empty. Asset keeps its PointerRef default.
        /// </summary>
        private FCUIViewType _ViewType = FCUIViewType.FCUIViewType_None;
        public FCUIViewSlotComponent()
        {
        }
    }
}
