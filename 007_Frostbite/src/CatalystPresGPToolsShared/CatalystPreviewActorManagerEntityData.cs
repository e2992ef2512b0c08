/*
 * Holds entity configuration: a Realm value and a list of PointerRef entries that the attribute
 * ties to Blueprint. The list starts empty, and its getter returns the stored instance rather than
 * a copy, so callers edit it in place.
 */
namespace Frostbite.CatalystPresGPToolsShared
{
    #region -- Imports --
    using Frostbite.Core;
    using Frostbite.Entity;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;
    #endregion

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(64)]
    [NameHash(3780706730u)]
    [TypeGuid("ca9e3136-aabe-5ea5-e6e5-433c887418e3")]
    [TypeSignature(452302092u)]
    [ArrayGuid("ca9e3136-aabe-5ea5-e6e5-433c887418e4")]
    [ArraySignature(452302092u)]
    [ArrayName("CatalystPreviewActorManagerEntityData[]")]
    public class CatalystPreviewActorManagerEntityData : EntityData
    {
        /// <summary>
        /// Has no initializer, so it holds default(Realm) until assigned. FieldIndex places it at
        /// 1, ahead of ActorBlueprints at 2, which is the reverse of the property order.
        /// </summary>
        private Realm _Realm;
        private List<PointerRef> _ActorBlueprints = new List<PointerRef>();

        [FieldIndex(2)]
        [FieldTypeInfo(137, 32, typeof(Blueprint))]
        [NameHash(1302463660u)]
        public List<PointerRef> ActorBlueprints
        {
            get => _ActorBlueprints;
            set => _ActorBlueprints = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 40, null)]
        [NameHash(1006414986u)]
        public Realm Realm
        {
            get => _Realm;
            set => _Realm = value;
        }
    }
}
