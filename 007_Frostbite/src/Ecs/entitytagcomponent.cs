/*
 * Attaches a list of tag references to an entity as a component. Through FieldTypeInfo, each
 * PointerRef in Tags is declared to refer to a Jallara.Ecs.EntityTagAsset.
 */
namespace Frostbite.Ecs {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::Sdk;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2950057403U)]
    [TypeGuid("fb64e73f-eb49-4ac7-abeb-42c149134bfb")]
    [TypeSignature(2884402777U)]
    [ArrayGuid("fb64e73f-eb49-4ac7-abeb-42c149134bfc")]
    [ArraySignature(2884402777U)]
    [ArrayName("EntityTagComponent[]")]
    public class EntityTagComponent : EcsComponent {
        /// <summary>
        /// Starts as an empty list; as a List, it keeps insertion order and accepts the same
        /// reference more than once.
        /// </summary>
        List<PointerRef> _Tags = new List<PointerRef>();
        [FieldIndex(0)]
        [FieldTypeInfo(137, 32U, typeof(global::Jallara.Ecs.EntityTagAsset))]
        [NameHash(306190954U)]
        public List<PointerRef> Tags {
            get {
                return  this._Tags;
            }
            set {
                this._Tags = value;
            }
        }
    }
}
