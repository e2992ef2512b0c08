/*
 * Declares reflection-described data types for a binding engine and an audio context layer: entity
 * data, ECS components, small structs and a hierarchy of abstract data-accessor and entity
 * classes. Each type carries attributes with its type metadata, name hash, type and array GUIDs
 * and, for many, signatures. Each exposed value is a plain property over a private or protected
 * backing field, with no validation and no side effects. The data accessors descend from
 * DataAccessorBase, which with its nested DataAccessorContext implements IEbxInstance and holds an
 * instance id, while many other classes here declare no members at all.
 */
using Frostbite.Entity;
using Frostbite.BindingEngine;
using Sdk.Reflection;
using Sdk.Ebx;
using System;

namespace Frostbite.BindingEngineShared
{
    /// <summary>
    /// Binding-context entity data that adds one pointer field, ListItem, to what
    /// BindingContextEntityData provides.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2895504829)]
    [TypeGuid("e0cf6975-c54e-f15b-fbf3-b205dec3924a")]
    [TypeSignature(4271686726u)]
    [ArrayGuid("e0cf6975-c54e-f15b-fbf3-b205dec3924b")]
    [ArraySignature(4271686726u)]
    [ArrayName("ListItemBindingContextEntityData[]")]
    public class ListItemBindingContextEntityData : BindingContextEntityData
    {
        /// <summary>
        /// No initializer, so the field keeps its default value until the setter is called.
        /// </summary>
        private PointerRef _ListItem;
        /// <summary>
        /// FieldIndex 2 fixes ListItem's position among the reflected fields, and FieldTypeInfo
        /// names BindingEntityListItemWrapper as the target type, which the PointerRef type itself
        /// does not express.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 40u, typeof(BindingEntityListItemWrapper))]
        [NameHash(2567002553)]
        public PointerRef ListItem
        {
            get
            {
                return _ListItem;
            }
            set
            {
                // Stores the reference as given; nothing here checks it against the type named in
                // FieldTypeInfo.
                _ListItem = value;
            }
        }
    }
}
namespace Frostbite.BindingEngine
{
    /// <summary>
    /// Member-less accessor type marked IsAbstract in metadata; EcsDataAccessor derives from it, so
    /// it sits between DataAccessorBase and that accessor.
    /// </summary>
    [TypeInfo(99, 0, 176)]
    [NameHash(1659446342)]
    [TypeGuid("4b7e1c76-cdb3-9062-e426-54a3a75db78d")]
    [ArrayGuid("4b7e1c76-cdb3-9062-e426-54a3a75db78e")]
    [ArrayName("TypedObjectDataAccessorBase[]")]
    [IsAbstract]
    public class TypedObjectDataAccessorBase : DataAccessorBase
    {
    }
    /// <summary>
    /// Derives from DataAccessorBase directly rather than from TypedObjectDataAccessorBase, so the
    /// two typed-object accessor types are siblings, not parent and child.
    /// </summary>
    [TypeInfo(99, 0, 176)]
    [NameHash(2945859963)]
    [TypeGuid("0d160aa8-e79d-a03e-d0a6-91ed662eceb6")]
    [ArrayGuid("0d160aa8-e79d-a03e-d0a6-91ed662eceb7")]
    [ArrayName("TypedObjectContextDataAccessor[]")]
    [IsAbstract]
    public class TypedObjectContextDataAccessor : DataAccessorBase
    {
        /// <summary>
        /// Context type paired with this accessor; it inherits the separate instance id of
        /// DataAccessorBase.DataAccessorContext, and OriginalName records its name scoped by the
        /// outer type with '::'.
        /// </summary>
        [TypeInfo(99, 0, 24)]
        [OriginalName("TypedObjectContextDataAccessor::TypedObjectContext")]
        [NameHash(561078761)]
        [TypeGuid("d506ee8f-f1cf-8ac5-1aea-72b694828040")]
        [ArrayGuid("d506ee8f-f1cf-8ac5-1aea-72b694828041")]
        [ArrayName("TypedObjectContextDataAccessor::TypedObjectContext[]")]
        [IsAbstract]
        public class TypedObjectContext : DataAccessorBase.DataAccessorContext
        {
        }
    }
    /// <summary>
    /// ECS component describing a list source as a binding object-and-path description plus an
    /// integer length.
    /// </summary>
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(96)]
    [NameHash(970656270)]
    [TypeGuid("19edf1aa-bc13-ab38-ad1d-1154141c2929")]
    [TypeSignature(4055368017u)]
    [ArrayGuid("19edf1aa-bc13-ab38-ad1d-1154141c292a")]
    [ArraySignature(4055368017u)]
    [ArrayName("ListProviderComponent[]")]
    public class ListProviderComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// Starts at 0; nothing in this class keeps it in step with ListSource.
        /// </summary>
        private int _ListLength;
        /// <summary>
        /// The FieldIndex values, not the declaration order of the backing fields (_ListLength
        /// first, _ListSource last), give ListSource index 0 and ListLength index 1.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(69, 24u, null)]
        [NameHash(2494062234)]
        public Frostbite.BindingEngineShared.BindingObjectAndPathDescription ListSource
        {
            get
            {
                return _ListSource;
            }
            set
            {
                // Replaces the description object wholesale; a null passed here is stored as-is
                // and undoes the non-null initial value.
                _ListSource = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 80u, null)]
        [NameHash(4070158568)]
        public int ListLength
        {
            get
            {
                return _ListLength;
            }
            // Accepts any int, including negative values; no bound is enforced.
            set
            {
                _ListLength = value;
            }
        }
        /// <summary>
        /// Initialized per instance, so a freshly built component never has a null ListSource and
        /// no two components share one description object.
        /// </summary>
        private Frostbite.BindingEngineShared.BindingObjectAndPathDescription _ListSource = new Frostbite.BindingEngineShared.BindingObjectAndPathDescription();
    }
    /// <summary>
    /// Struct with no fields, so only its type carries meaning; its explicit parameterless
    /// constructor runs for new ListProviderSourceChanged() but not for default(...) or array
    /// elements, which changes nothing here since there is no state.
    /// </summary>
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(3238557880)]
    [TypeGuid("bf10bee3-0afa-30ae-ee3d-3f939141aa35")]
    [TypeSignature(2395047434u)]
    [ArrayGuid("bf10bee3-0afa-30ae-ee3d-3f939141aa36")]
    [ArraySignature(2395047434u)]
    [ArrayName("ListProviderSourceChanged[]")]
    public struct ListProviderSourceChanged
    {
        public ListProviderSourceChanged()
        {
        }
    }
}
namespace Frostbite.BindingEngine
{
    /// <summary>
    /// ECS component holding two context-name strings and two integers, Generation and Index.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3496374959)]
    [TypeGuid("225de838-2aac-4cbd-fe9d-90ada33b21fe")]
    [TypeSignature(3251447544u)]
    [ArrayGuid("225de838-2aac-4cbd-fe9d-90ada33b21ff")]
    [ArraySignature(3251447544u)]
    [ArrayName("ListItemDataContextComponent[]")]
    public class ListItemDataContextComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// Both name fields start as null and stay null until assigned.
        /// </summary>
        private string _ContextName;
        private string _OverrideContextName;
        private int _Generation;
        private int _Index;
        [FieldIndex(0)]
        [FieldTypeInfo(231, 24u, null)]
        [NameHash(2448775145)]
        public string ContextName
        {
            get
            {
                return _ContextName;
            }
            set
            {
                _ContextName = value;
            }
        }
        /// <summary>
        /// Stored independently of ContextName; no code here chooses between the two names or falls
        /// back from one to the other.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(231, 32u, null)]
        [NameHash(2898177584)]
        public string OverrideContextName
        {
            get
            {
                return _OverrideContextName;
            }
            set
            {
                _OverrideContextName = value;
            }
        }
        /// <summary>
        /// Generation carries FieldIndex 3 and Index carries FieldIndex 2, so in index order Index
        /// comes before Generation although it is declared after it here.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 40u, null)]
        [NameHash(1222454622)]
        public int Generation
        {
            get
            {
                return _Generation;
            }
            // Any int is stored, including negative values; nothing increments or compares it in
            // this class.
            set
            {
                _Generation = value;
            }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 44u, null)]
        [NameHash(3891329706)]
        public int Index
        {
            get
            {
                return _Index;
            }
            set
            {
                _Index = value;
            }
        }
    }
}
namespace Frostbite.BindingEngine
{
    /// <summary>
    /// Empty payload struct; RegisterTopLevelDataContext holds one as its Args value.
    /// </summary>
    [TypeInfo(32837, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(2897851245)]
    [TypeGuid("1461a4c0-7dc1-e4ba-92df-b06c66acd09b")]
    [TypeSignature(4035907952u)]
    [ArrayGuid("1461a4c0-7dc1-e4ba-92df-b06c66acd09c")]
    [ArraySignature(4035907952u)]
    [ArrayName("DataContextArgs[]")]
    public struct DataContextArgs
    {
        public DataContextArgs()
        {
        }
    }
}
namespace Frostbite.BindingEngine
{
    /// <summary>
    /// Carries a single DataContextArgs value at FieldIndex 0.
    /// </summary>
    [TypeInfo(32837, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(2653676003)]
    [TypeGuid("c7109779-ee0c-f90d-a425-8e721473f410")]
    [TypeSignature(3284756284u)]
    [ArrayGuid("c7109779-ee0c-f90d-a425-8e721473f411")]
    [ArraySignature(3284756284u)]
    [ArrayName("RegisterTopLevelDataContext[]")]
    public struct RegisterTopLevelDataContext
    {
        private DataContextArgs _Args;
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(2982044453)]
        public DataContextArgs Args
        {
            get
            {
                return _Args;
            }
            // The struct is copied in and out by value, so changing a DataContextArgs obtained
            // from the getter does not alter the stored one.
            set
            {
                _Args = value;
            }
        }
        /// <summary>
        /// Assigns a freshly constructed DataContextArgs, which runs that struct's empty
        /// constructor; because it has no fields, the result equals the default value.
        /// </summary>
        public RegisterTopLevelDataContext()
        {
            _Args = new DataContextArgs();
        }
    }
}
namespace Frostbite.BindingEngine
{
    /// <summary>
    /// Identifies a context by its Name string alone, whereas RegisterTopLevelDataContext carries a
    /// DataContextArgs value.
    /// </summary>
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(1085163992)]
    [TypeGuid("e2334879-4445-4f0b-5967-ed4af06ec788")]
    [TypeSignature(3333218033u)]
    [ArrayGuid("e2334879-4445-4f0b-5967-ed4af06ec789")]
    [ArraySignature(3333218033u)]
    [ArrayName("UnregisterTopLevelDataContext[]")]
    public struct UnregisterTopLevelDataContext
    {
        private string _Name;
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0u, null)]
        [NameHash(1311829619)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }
        public UnregisterTopLevelDataContext()
        {
            // An explicit null matches a string field's default, so a value made with
            // default(...), which skips this constructor, ends with the same null Name.
            _Name = null;
        }
    }
}
namespace Frostbite.BindingEngine
{
    /// <summary>
    /// Derives from BindingEntityListItemWrapper, the type named in ListItem's FieldTypeInfo, and
    /// adds no members.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(64)]
    [NameHash(1172422250)]
    [TypeGuid("089148d5-b04d-bcc2-aede-5432003f0ad9")]
    [TypeSignature(3566159693u)]
    [ArrayGuid("089148d5-b04d-bcc2-aede-5432003f0ada")]
    [ArraySignature(3566159693u)]
    [ArrayName("BindingEntityListItemWrapperImpl[]")]
    public class BindingEntityListItemWrapperImpl : Frostbite.BindingEngineShared.BindingEntityListItemWrapper
    {
    }
}
namespace Frostbite.BindingEngine
{
    /// <summary>
    /// Derives from Jallara.Reflection.DataContainer, not from DataAccessorBase, and declares no
    /// members of its own.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(64)]
    [NameHash(1924183730)]
    [TypeGuid("07e31148-7f88-694b-8012-63766b050870")]
    [TypeSignature(3992160489u)]
    [ArrayGuid("07e31148-7f88-694b-8012-63766b050871")]
    [ArraySignature(3992160489u)]
    [ArrayName("DataAccessorBaseRef[]")]
    public class DataAccessorBaseRef : Jallara.Reflection.DataContainer
    {
    }
}
namespace Frostbite.BindingEngine
{
    /// <summary>
    /// One of three runtime ECS components declared here with no members; all three have an
    /// ArraySignature value unlike their TypeSignature.
    /// </summary>
    [TypeInfo(99, 8, 112)]
    [TypeInternalFlags(64)]
    [NameHash(1404115430)]
    [TypeGuid("44e7fb48-92c7-ba82-2238-2aee13c0cc92")]
    [TypeSignature(4202681653u)]
    [ArrayGuid("44e7fb48-92c7-ba82-2238-2aee13c0cc93")]
    [ArraySignature(4294967295u)]
    [ArrayName("EcsBindingOwnerRuntimeComponent[]")]
    public class EcsBindingOwnerRuntimeComponent : Frostbite.Ecs.EcsComponent
    {
    }
    /// <summary>
    /// Member-less runtime ECS component.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(64)]
    [NameHash(2974480978)]
    [TypeGuid("7d416d0a-b27d-e401-ab2a-f95164a4faf4")]
    [TypeSignature(2395887230u)]
    [ArrayGuid("7d416d0a-b27d-e401-ab2a-f95164a4faf5")]
    [ArraySignature(4294967295u)]
    [ArrayName("DataContextRuntimeComponent[]")]
    public class DataContextRuntimeComponent : Frostbite.Ecs.EcsComponent
    {
    }
    /// <summary>
    /// Member-less runtime ECS component.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(64)]
    [NameHash(1813271961)]
    [TypeGuid("d7e51011-9541-446c-6a88-e0352c4e1a6c")]
    [TypeSignature(1243852056u)]
    [ArrayGuid("d7e51011-9541-446c-6a88-e0352c4e1a6d")]
    [ArraySignature(4294967295u)]
    [ArrayName("DataObserverOwnerRuntimeComponent[]")]
    public class DataObserverOwnerRuntimeComponent : Frostbite.Ecs.EcsComponent
    {
    }
}
namespace Frostbite.BindingEngine
{
    /// <summary>
    /// Entity base type; ListItemBindingContextEntity derives from it.
    /// </summary>
    [TypeInfo(99, 0, 280)]
    [NameHash(1597585598)]
    [TypeGuid("6127d29f-ca4d-c28b-72c7-8999c7687b32")]
    [ArrayGuid("6127d29f-ca4d-c28b-72c7-8999c7687b33")]
    [ArrayName("BindingContextEntity[]")]
    [IsAbstract]
    public class BindingContextEntity : Frostbite.Entity.Entity
    {
    }
}
namespace Frostbite.BindingEngine
{
    /// <summary>
    /// Common entity base for BindingEntity, CommandBindingEntity and ListBindingEntity.
    /// </summary>
    [TypeInfo(99, 0, 80)]
    [NameHash(215858204)]
    [TypeGuid("778086ce-086f-5ecd-298e-1c3eea3aead9")]
    [ArrayGuid("778086ce-086f-5ecd-298e-1c3eea3aeada")]
    [ArrayName("BindingBaseEntity[]")]
    [IsAbstract]
    public class BindingBaseEntity : Frostbite.Entity.Entity
    {
    }
}
namespace Frostbite.BindingEngine
{
    /// <summary>
    /// Entity type layered on BindingBaseEntity with no members of its own.
    /// </summary>
    [TypeInfo(99, 0, 88)]
    [NameHash(562847861)]
    [TypeGuid("1d273603-6c46-51ae-0bae-9fd233e70518")]
    [ArrayGuid("1d273603-6c46-51ae-0bae-9fd233e70519")]
    [ArrayName("BindingEntity[]")]
    [IsAbstract]
    public class BindingEntity : BindingBaseEntity
    {
    }
}
namespace Frostbite.BindingEngine
{
    /// <summary>
    /// Sibling of BindingEntity and ListBindingEntity under BindingBaseEntity.
    /// </summary>
    [TypeInfo(99, 0, 80)]
    [NameHash(2002315431)]
    [TypeGuid("b1e8c6b2-f43a-ae7f-4e1a-f7503d776774")]
    [ArrayGuid("b1e8c6b2-f43a-ae7f-4e1a-f7503d776775")]
    [ArrayName("CommandBindingEntity[]")]
    [IsAbstract]
    public class CommandBindingEntity : BindingBaseEntity
    {
    }
}
namespace Frostbite.BindingEngine
{
    /// <summary>
    /// Sibling of BindingEntity and CommandBindingEntity under BindingBaseEntity.
    /// </summary>
    [TypeInfo(99, 0, 104)]
    [NameHash(2900407023)]
    [TypeGuid("98d07fae-6856-d1aa-5666-a7fcd44547fd")]
    [ArrayGuid("98d07fae-6856-d1aa-5666-a7fcd44547fe")]
    [ArrayName("ListBindingEntity[]")]
    [IsAbstract]
    public class ListBindingEntity : BindingBaseEntity
    {
    }
}
namespace Frostbite.BindingEngine
{
    /// <summary>
    /// Derives from BindingContextEntity; declares no members.
    /// </summary>
    [TypeInfo(99, 0, 304)]
    [NameHash(4144725394)]
    [TypeGuid("87ea03c3-4d95-12b9-a845-6298162a7d17")]
    [ArrayGuid("87ea03c3-4d95-12b9-a845-6298162a7d18")]
    [ArrayName("ListItemBindingContextEntity[]")]
    [IsAbstract]
    public class ListItemBindingContextEntity : BindingContextEntity
    {
    }
}
namespace Frostbite.BindingEngine
{
    /// <summary>
    /// Derives from RealmObject, as BindingInternalSystemData does; its ArrayGuid is unrelated in
    /// form to its TypeGuid.
    /// </summary>
    [TypeInfo(99, 0, 48)]
    [NameHash(3885412422)]
    [TypeGuid("16b812e0-ee60-4ca2-a989-45a8a2358860")]
    [TypeSignature(1854703062u)]
    [ArrayGuid("1022202f-2ccf-f739-2a98-8720486634f4")]
    [ArrayName("RealmBindingRegistry[]")]
    [IsAbstract]
    public class RealmBindingRegistry : Frostbite.Core.RealmObject
    {
    }
}
namespace Frostbite.BindingEngine
{
    /// <summary>
    /// Accessor subtype of DataAccessorBase with no members of its own.
    /// </summary>
    [TypeInfo(99, 0, 184)]
    [NameHash(1726931098)]
    [TypeGuid("0d5ad222-6102-0d60-6081-7690775eafff")]
    [ArrayGuid("0d5ad222-6102-0d60-6081-7690775eaf00")]
    [ArrayName("CommandBase[]")]
    [IsAbstract]
    public class CommandBase : DataAccessorBase
    {
    }
}
namespace Frostbite.BindingEngine
{
    /// <summary>
    /// Accessor subtype of DataAccessorBase with no members of its own.
    /// </summary>
    [TypeInfo(99, 0, 176)]
    [NameHash(281648985)]
    [TypeGuid("7a6ee6d4-7f40-a470-1090-f665171fadbb")]
    [ArrayGuid("7a6ee6d4-7f40-a470-1090-f665171fadbc")]
    [ArrayName("ConstantAccessor[]")]
    [IsAbstract]
    public class ConstantAccessor : DataAccessorBase
    {
    }
}
namespace Frostbite.BindingEngine
{
    /// <summary>
    /// Accessor subtype of DataAccessorBase with no members of its own.
    /// </summary>
    [TypeInfo(99, 0, 304)]
    [NameHash(3628378063)]
    [TypeGuid("2d9e3db3-6418-e214-3bea-77143f21d752")]
    [ArrayGuid("2d9e3db3-6418-e214-3bea-77143f21d753")]
    [ArrayName("CrossRealmDataAccessor[]")]
    [IsAbstract]
    public class CrossRealmDataAccessor : DataAccessorBase
    {
    }
}
namespace Frostbite.BindingEngine
{
    /// <summary>
    /// Root of the accessor hierarchy here; every accessor class in this set reaches it directly or
    /// through TypedObjectDataAccessorBase.
    /// </summary>
    [TypeInfo(99, 0, 176)]
    [NameHash(1449627255)]
    [TypeGuid("08124cb2-415a-d5ea-76ed-493057aab97f")]
    [ArrayGuid("08124cb2-415a-d5ea-76ed-493057aab980")]
    [ArrayName("DataAccessorBase[]")]
    [IsAbstract]
    public class DataAccessorBase : IEbxInstance
    {
        /// <summary>
        /// Protected so derived accessors can read or write the id without the property, which adds
        /// no logic.
        /// </summary>
        protected EbxInstanceId __InstanceId;
        /// <summary>
        /// Transient, hidden and given index -1, which sets the instance id apart from the numbered
        /// data fields of the types.
        /// </summary>
        [IsTransient]
        [IsHidden]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId
        {
            get
            {
                return __InstanceId;
            }
            set
            {
                __InstanceId = value;
            }
        }
        /// <summary>
        /// Nested context type with its own instance id, separate from the enclosing accessor's;
        /// setting one does not touch the other.
        /// </summary>
        [TypeInfo(99, 0, 8)]
        [OriginalName("DataAccessorBase::DataAccessorContext")]
        [NameHash(2514337385)]
        [TypeGuid("baad30b2-d1f6-8be1-a226-8d5619bcd5b4")]
        [ArrayGuid("baad30b2-d1f6-8be1-a226-8d5619bcd5b5")]
        [ArrayName("DataAccessorBase::DataAccessorContext[]")]
        [IsAbstract]
        public class DataAccessorContext : IEbxInstance
        {
            /// <summary>
            /// Protected so context subtypes such as TypedObjectContext can reach the id directly.
            /// </summary>
            protected EbxInstanceId __InstanceId;
            [IsTransient]
            [IsHidden]
            [FieldIndex(-1)]
            public EbxInstanceId InstanceId
            {
                get
                {
                    return __InstanceId;
                }
                set
                {
                    __InstanceId = value;
                }
            }
        }
    }
}
namespace Frostbite.BindingEngine
{
    /// <summary>
    /// Accessor subtype of DataAccessorBase with no members of its own.
    /// </summary>
    [TypeInfo(99, 0, 184)]
    [NameHash(1443883961)]
    [TypeGuid("2aa95626-cc78-4930-c84b-f68fc6c84340")]
    [ArrayGuid("2aa95626-cc78-4930-c84b-f68fc6c84341")]
    [ArrayName("ListAccessorBase[]")]
    [IsAbstract]
    public class ListAccessorBase : DataAccessorBase
    {
    }
}
namespace Frostbite.BindingEngine
{
    /// <summary>
    /// Member-less ECS component with the same ArraySignature value as the runtime components
    /// above.
    /// </summary>
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(64)]
    [NameHash(1719676753)]
    [TypeGuid("ab58a626-ce86-9f52-2423-df2f96131d12")]
    [TypeSignature(2240000875u)]
    [ArrayGuid("ab58a626-ce86-9f52-2423-df2f96131d13")]
    [ArraySignature(4294967295u)]
    [ArrayName("ListProviderAccessorComponent[]")]
    public class ListProviderAccessorComponent : Frostbite.Ecs.EcsComponent
    {
    }
}
namespace Frostbite.BindingEngine
{
    /// <summary>
    /// Accessor that reaches DataAccessorBase through TypedObjectDataAccessorBase.
    /// </summary>
    [TypeInfo(99, 0, 400)]
    [NameHash(3068394093)]
    [TypeGuid("d4b5bcda-f104-2aa9-0f35-4aacb418e6e5")]
    [ArrayGuid("d4b5bcda-f104-2aa9-0f35-4aacb418e6e6")]
    [ArrayName("EcsDataAccessor[]")]
    [IsAbstract]
    public class EcsDataAccessor : TypedObjectDataAccessorBase
    {
    }
}
namespace Frostbite.BindingEngine
{
    /// <summary>
    /// Derives from RealmObject; like RealmBindingRegistry its ArrayGuid is unrelated in form to
    /// its TypeGuid.
    /// </summary>
    [TypeInfo(99, 0, 144)]
    [NameHash(4268305920)]
    [TypeGuid("1a71f4a8-f5f9-466d-b2ad-46667bcb5ce8")]
    [TypeSignature(16409811u)]
    [ArrayGuid("42a26dbf-cc93-ff76-a9e0-37ce0628f7b3")]
    [ArrayName("BindingInternalSystemData[]")]
    [IsAbstract]
    public class BindingInternalSystemData : Frostbite.Core.RealmObject
    {
    }
}
namespace Frostbite.BindingEngine
{
    /// <summary>
    /// Accessor subtype of DataAccessorBase with no members of its own.
    /// </summary>
    [TypeInfo(99, 0, 200)]
    [NameHash(3537554678)]
    [TypeGuid("5aa4c039-9857-300c-d131-df5a89f7a9a5")]
    [ArrayGuid("5aa4c039-9857-300c-d131-df5a89f7a9a6")]
    [ArrayName("FbReflectionAccessor[]")]
    [IsAbstract]
    public class FbReflectionAccessor : DataAccessorBase
    {
    }
}
namespace Frostbite.AudioContextShared
{
    /// <summary>
    /// Entity data type marked IsAbstract in metadata and adding no fields to EntityData.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(844955462)]
    [TypeGuid("70536eb2-55d6-e444-4e0d-6e7bca63223b")]
    [TypeSignature(1810370939u)]
    [ArrayGuid("70536eb2-55d6-e444-4e0d-6e7bca63223c")]
    [ArraySignature(1810370939u)]
    [ArrayName("AudioContextListenerData[]")]
    [IsAbstract]
    public class AudioContextListenerData : EntityData
    {
    }
}
namespace Frostbite.AudioContextShared
{
    /// <summary>
    /// Data container holding a single enum value that states the reference type.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(2948405575)]
    [TypeGuid("dfd575ed-4eb7-0a26-e202-4d023cfc21e2")]
    [TypeSignature(2057322510u)]
    [ArrayGuid("dfd575ed-4eb7-0a26-e202-4d023cfc21e3")]
    [ArraySignature(2057322510u)]
    [ArrayName("ContextParameterReference[]")]
    public class ContextParameterReference : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Starts at the enum's zero value until set.
        /// </summary>
        private ContextParameterReferenceType _ReferenceType;
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 24u, null)]
        [NameHash(1582077729)]
        public ContextParameterReferenceType ReferenceType
        {
            get
            {
                return _ReferenceType;
            }
            // No range check, so any value of the enum's underlying type is stored, named member
            // or not.
            set
            {
                _ReferenceType = value;
            }
        }
    }
}
