/*
 * Declares data provider types that describe themselves only through reflection attributes and add
 * no data beyond an instance id. Three root types (DataProviderVariableTable, VariableTableElement
 * and DataProviderContext) implement IEbxInstance directly. The rest derive from one of those
 * roots, from entity types, from ProviderEntity, or from the client and server game component
 * bases. Every class here carries the IsAbstract attribute, but none is declared abstract in C#,
 * so the tag is metadata and the compiler still allows instances. Changes to DataProviderContext
 * or ContextProvider reach AutomaticDataProviderContext and AutomaticContextProviderEntity through
 * inheritance.
 */
using Frostbite.GameplayClientServer;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
    [TypeInfo(99, 0, 312), NameHash(1940530960), TypeGuid("8044e4e3-8064-9a98-6963-91ed6397172f"), ArrayGuid("8044e4e3-8064-9a98-6963-91ed63971730"), ArrayName("DataProviderVariableTable[]"), IsAbstract]
    public class DataProviderVariableTable : IEbxInstance
    {
        /// <summary>
        /// The backing store for InstanceId is protected rather than private, so derived types can
        /// read or write the id directly without going through the property.
        /// </summary>
        protected EbxInstanceId __InstanceId;
        /// <summary>
        /// FieldIndex(-1), together with IsTransient and IsHidden, sets this property apart from
        /// numbered data fields; the getter and setter pass the id through unchanged with no
        /// checks.
        /// </summary>
        [FieldIndex(-1), IsTransient, IsHidden]
        public EbxInstanceId InstanceId
        {
            get => __InstanceId;
            set { __InstanceId = value; }
        }
    }

    [TypeInfo(99, 0, 16), NameHash(570444537), TypeGuid("da51bff1-06af-cec3-914c-cd0bee192a3a"), ArrayGuid("da51bff1-06af-cec3-914c-cd0bee192a3b"), ArrayName("VariableTableElement[]"), IsAbstract]
    public class VariableTableElement : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;
        [FieldIndex(-1), IsTransient, IsHidden]
        public EbxInstanceId InstanceId
        {
            get => __InstanceId;
            set { __InstanceId = value; }
        }
    }

    /// <summary>
    /// Adds no members to ClientGameComponentBase; the server type below does the same with
    /// ServerGameComponentBase.
    /// </summary>
    [TypeInfo(99, 0, 104), NameHash(1333725578), TypeGuid("967b4f8c-4160-413b-5720-1530ff789185"), ArrayGuid("967b4f8c-4160-413b-5720-1530ff789186"), ArrayName("ClientHostGamestateAccessComponent[]"), IsAbstract]
    public class ClientHostGamestateAccessComponent : Frostbite.GameplayClientServer.ClientGameComponentBase
    {
    }

    [TypeInfo(99, 0, 224), NameHash(613367014), TypeGuid("cbcaf1a3-4703-8cc2-42eb-6acc050c8101"), ArrayGuid("cbcaf1a3-4703-8cc2-42eb-6acc050c8102"), ArrayName("ServerHostGamestateAccessComponent[]"), IsAbstract]
    public class ServerHostGamestateAccessComponent : Frostbite.GameplayClientServer.ServerGameComponentBase
    {
    }

    /// <summary>
    /// Adds nothing to DataProviderContext, so its InstanceId is the base class's protected field
    /// and property.
    /// </summary>
    [TypeInfo(99, 0, 56), NameHash(704936562), TypeGuid("597ad7ed-acb7-8f01-2db7-12621e377f57"), ArrayGuid("597ad7ed-acb7-8f01-2db7-12621e377f58"), ArrayName("AutomaticDataProviderContext[]"), IsAbstract]
    public class AutomaticDataProviderContext : DataProviderContext
    {
    }

    [TypeInfo(99, 0, 8), NameHash(1143105408), TypeGuid("09efcbe1-51e9-ad0a-70af-bcb4ffea80c1"), TypeSignature(178967579), ArrayGuid("09efcbe1-51e9-ad0a-70af-bcb4ffea80c2"), ArrayName("DataProviderContext[]"), IsAbstract]
    public class DataProviderContext : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;
        [FieldIndex(-1), IsTransient, IsHidden]
        public EbxInstanceId InstanceId
        {
            get => __InstanceId;
            set { __InstanceId = value; }
        }
    }

    /// <summary>
    /// Adds nothing to ContextProvider, which in turn adds nothing to Frostbite.Entity.Entity.
    /// </summary>
    [TypeInfo(99, 0, 72), NameHash(1747670927), TypeGuid("abe63dd1-6293-1fd8-fdc9-6728c87a4444"), ArrayGuid("abe63dd1-6293-1fd8-fdc9-6728c87a4445"), ArrayName("AutomaticContextProviderEntity[]"), IsAbstract]
    public class AutomaticContextProviderEntity : ContextProvider
    {
    }

    [TypeInfo(99, 0, 104), NameHash(3567292448), TypeGuid("15693984-04e9-7436-4c1d-50c7a73b8955"), ArrayGuid("15693984-04e9-7436-4c1d-50c7a73b8956"), ArrayName("BoolProviderEntity[]"), IsAbstract]
    public class BoolProviderEntity : ProviderEntity
    {
    }

    [TypeInfo(99, 0, 64), NameHash(172514527), TypeGuid("09643f6b-05cb-3873-c5fb-2af056d188e4"), ArrayGuid("09643f6b-05cb-3873-c5fb-2af056d188e5"), ArrayName("ContextProvider[]"), IsAbstract]
    public class ContextProvider : Frostbite.Entity.Entity
    {
    }
}
