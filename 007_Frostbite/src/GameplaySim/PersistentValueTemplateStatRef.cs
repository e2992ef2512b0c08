/*
 * Stat reference that derives from AbstractPersistentStatRef and holds one pointer whose
 * attributes type it as a PersistentValueTemplate.
 */
namespace Frostbite.GameplaySim
{
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1346583188U)]
    [TypeGuid("48f34366-f63d-cfaf-9358-19419eb8ba13")]
    [TypeSignature(145218158U)]
    [ArrayGuid("48f34366-f63d-cfaf-9358-19419eb8ba14")]
    [ArraySignature(145218158U)]
    [ArrayName("PersistentValueTemplateStatRef[]")]
    public class PersistentValueTemplateStatRef : AbstractPersistentStatRef
    {
        /// <summary>
        /// No initializer, so Definition holds its type's default until something assigns it.
        /// </summary>
        private PointerRef _Definition;

        [FieldTypeInfo((ushort)99, 24U, typeof (PersistentValueTemplate))]
        [FieldIndex(0)]
        [NameHash(1147491584U)]
        public PointerRef Definition
        {
            get => this._Definition;
            set => this._Definition = value;
        }
    }
}
