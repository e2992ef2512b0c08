/*
 * Declares a schematics instance type holding one pointer reference whose FieldTypeInfo names
 * EntityBus as its target type. Its MethodInfo attributes register an init type in slot 0 and a
 * deinit type in slot 1.
 */
namespace Frostbite.Entity {
    using Sdk;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(32)]
    [NameHash(1667333362U)]
    [TypeGuid("be11f9ed-2d6d-36ab-ff0c-320a7b9301a8")]
    [TypeSignature(2495590996U)]
    [ArrayGuid("be11f9ed-2d6d-36ab-ff0c-320a7b9301a9")]
    [ArraySignature(2495590996U)]
    [ArrayName("BlueprintSchematicsInstance[]")]
    [MethodInfo(0, typeof(BlueprintSchematicsInstance_OnInit), typeof(BlueprintSchematicsInstance_OnInit))]
    [MethodInfo(1, typeof(BlueprintSchematicsInstance_OnDeinit), typeof(BlueprintSchematicsInstance_OnDeinit))]
    public class BlueprintSchematicsInstance : Frostbite.Schematics.SchematicsInstance {
        private Sdk.Ebx.PointerRef _EntityBus;

        /// <summary>
        /// The property shares its name with the EntityBus type, but typeof in the attribute only
        /// looks up types, so it still resolves to the type and not to this property.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(99, 56U, typeof(EntityBus))]
        [NameHash(805086873U)]
        public Sdk.Ebx.PointerRef EntityBus { get => this._EntityBus; set => this._EntityBus = value; }
    }
}
