/*
 * Declares member-less type stubs for interface elements and entities, each with an empty public
 * constructor and all state inherited from its base type. Every class carries IsAbstractAttribute
 * but is not abstract in C#, so new still compiles. As far as this code goes, the attribute is
 * only metadata. Each ArrayNameAttribute spells the class name followed by [], and each ArrayGuid
 * is the TypeGuid with its last digit group raised by one, as in the other type files.
 */
using Frostbite.Ecs;
using Frostbite.Entity;
using Frostbite.Render;
using Frostbite.Rime;
using Frostbite.RimeBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite
{
    namespace RimeElements
    {
        /// <summary>
        /// Extends RimeElement and adds nothing, so any fields or behaviour come from that base.
        /// RimeVectorShapeElement below has the same shape.
        /// </summary>
        [TypeInfo(99, 0, 640)]
        [NameHash(1855296806u)]
        [TypeGuid("02131c68-429b-dbb1-f689-0a1f1001e3e3")]
        [ArrayNameAttribute("RimeTextureElement[]")]
        [ArrayGuidAttribute("02131c68-429b-dbb1-f689-0a1f1001e3e4")]
        [IsAbstractAttribute]
        public class RimeTextureElement : RimeElement
        {
            public RimeTextureElement() { }
        }

        /// <summary>
        /// The only class in this group built on RimeDataListElementBase rather than RimeElement.
        /// </summary>
        [TypeInfo(99, 0, 1728)]
        [NameHash(2756622670u)]
        [TypeGuid("94299740-a27c-9d93-4e4c-6ff598fa96dd")]
        [ArrayNameAttribute("RimeUniformGridListElement[]")]
        [ArrayGuidAttribute("94299740-a27c-9d93-4e4c-6ff598fa96de")]
        [IsAbstractAttribute]
        public class RimeUniformGridListElement : RimeDataListElementBase
        {
            public RimeUniformGridListElement() { }
        }

        [TypeInfo(99, 0, 608)]
        [NameHash(1628668081u)]
        [TypeGuid("bf2a24a9-096c-d8e8-4797-e607399e9b83")]
        [ArrayNameAttribute("RimeVectorShapeElement[]")]
        [ArrayGuidAttribute("bf2a24a9-096c-d8e8-4797-e607399e9b84")]
        [IsAbstractAttribute]
        public class RimeVectorShapeElement : RimeElement
        {
            public RimeVectorShapeElement() { }
        }

        /// <summary>
        /// The only class in this group built on RimeContainerBase.
        /// </summary>
        [TypeInfo(99, 0, 784)]
        [NameHash(3125876808u)]
        [TypeGuid("0284d03a-afe6-8c44-d542-a5d5c6e6fbcd")]
        [ArrayNameAttribute("RimeViewportStretchContainerElement[]")]
        [ArrayGuidAttribute("0284d03a-afe6-8c44-d542-a5d5c6e6fbce")]
        [IsAbstractAttribute]
        public class RimeViewportStretchContainerElement : RimeContainerBase
        {
            public RimeViewportStretchContainerElement() { }
        }

        /// <summary>
        /// Derives from RimeWidgetReferenceBase and adds no members of its own.
        /// </summary>
        [TypeInfo(99, 0, 640)]
        [NameHash(1012302969u)]
        [TypeGuid("1625fc31-cbf1-523c-de38-d9b04cc7e114")]
        [ArrayNameAttribute("RimeWidgetReferenceElement[]")]
        [ArrayGuidAttribute("1625fc31-cbf1-523c-de38-d9b04cc7e115")]
        [IsAbstractAttribute]
        public class RimeWidgetReferenceElement : RimeWidgetReferenceBase
        {
            public RimeWidgetReferenceElement() { }
        }

        /// <summary>
        /// The base is written as Frostbite.Entity.Entity because, inside namespace Frostbite, a
        /// plain Entity resolves to the namespace Frostbite.Entity before any using directive is
        /// consulted. The same applies to every class here that derives from Entity.
        /// </summary>
        [TypeInfo(99, 0, 256)]
        [NameHash(1063779152u)]
        [TypeGuid("52a3f990-1c45-c5a3-d2fe-1eef028ebfa0")]
        [ArrayNameAttribute("RimeListItemInterface[]")]
        [ArrayGuidAttribute("52a3f990-1c45-c5a3-d2fe-1eef028ebfa1")]
        [IsAbstractAttribute]
        public class RimeListItemInterface : Frostbite.Entity.Entity
        {
            public RimeListItemInterface() { }
        }

        /// <summary>
        /// Sits on RimeMarkupWidgetInterfaceBase, declared next in this namespace, which in turn
        /// derives from Entity. Neither level adds members, and both share the same first three
        /// TypeInfo arguments.
        /// </summary>
        [TypeInfo(99, 0, 64)]
        [NameHash(1506057347u)]
        [TypeGuid("3ff42f53-0f60-43c4-0613-455809aedde7")]
        [ArrayNameAttribute("RimeMarkupWidgetInterface[]")]
        [ArrayGuidAttribute("3ff42f53-0f60-43c4-0613-455809aedde8")]
        [IsAbstractAttribute]
        public class RimeMarkupWidgetInterface : RimeMarkupWidgetInterfaceBase
        {
            public RimeMarkupWidgetInterface() { }
        }

        [TypeInfo(99, 0, 64)]
        [NameHash(2864698100u)]
        [TypeGuid("65da37af-d673-9580-6c66-52ef963c39de")]
        [ArrayNameAttribute("RimeMarkupWidgetInterfaceBase[]")]
        [ArrayGuidAttribute("65da37af-d673-9580-6c66-52ef963c39df")]
        [IsAbstractAttribute]
        public class RimeMarkupWidgetInterfaceBase : Frostbite.Entity.Entity
        {
            public RimeMarkupWidgetInterfaceBase() { }
        }

        [TypeInfo(99, 0, 592)]
        [NameHash(74832030u)]
        [TypeGuid("0b128aff-c240-0712-676c-1473527cf1d2")]
        [ArrayNameAttribute("RimeScrollControllerEntity[]")]
        [ArrayGuidAttribute("0b128aff-c240-0712-676c-1473527cf1d3")]
        [IsAbstractAttribute]
        public class RimeScrollControllerEntity : Frostbite.Entity.Entity
        {
            public RimeScrollControllerEntity() { }
        }

        /// <summary>
        /// ChatDataProviderDataEntity, ChatMessageGeneratorEntity and LocalPlayerQueueEntity also
        /// sit directly on Entity with no members of their own. They differ only in their attribute
        /// values.
        /// </summary>
        [TypeInfo(99, 0, 128)]
        [NameHash(1321737742u)]
        [TypeGuid("a6228838-570b-5dae-f510-3daa9eaa86f3")]
        [ArrayNameAttribute("ChatDataProviderDataEntity[]")]
        [ArrayGuidAttribute("a6228838-570b-5dae-f510-3daa9eaa86f4")]
        [IsAbstractAttribute]
        public class ChatDataProviderDataEntity : Frostbite.Entity.Entity
        {
            public ChatDataProviderDataEntity() { }
        }

        [TypeInfo(99, 0, 80)]
        [NameHash(1002699664u)]
        [TypeGuid("ccf2fa58-930b-cdb8-fe38-44c1caf7f39a")]
        [ArrayNameAttribute("ChatMessageGeneratorEntity[]")]
        [ArrayGuidAttribute("ccf2fa58-930b-cdb8-fe38-44c1caf7f39b")]
        [IsAbstractAttribute]
        public class ChatMessageGeneratorEntity : Frostbite.Entity.Entity
        {
            public ChatMessageGeneratorEntity() { }
        }

        [TypeInfo(99, 0, 112)]
        [NameHash(2635584424u)]
        [TypeGuid("ef6b20b6-6a18-917c-394d-da1cdd6595b9")]
        [ArrayNameAttribute("LocalPlayerQueueEntity[]")]
        [ArrayGuidAttribute("ef6b20b6-6a18-917c-394d-da1cdd6595ba")]
        [IsAbstractAttribute]
        public class LocalPlayerQueueEntity : Frostbite.Entity.Entity
        {
            public LocalPlayerQueueEntity() { }
        }
    }
}
