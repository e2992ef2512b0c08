/*
 * Declares a component type that adds one int to what EcsComponent holds, exposed as a property
 * that reads and writes a private field with no checks.
 */
using Sdk.Ebx;
using Frostbite.Ecs;
namespace Frostbite.SchematicsEcs
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 32), Sdk.Reflection.TypeInternalFlagsAttribute(704), Sdk.Reflection.NameHashAttribute(2514299143u), Sdk.Reflection.TypeGuidAttribute("a889b23c-5892-432d-aae5-0a7198977a66"), Sdk.Reflection.TypeSignatureAttribute(2504429183u), Sdk.Reflection.ArrayGuidAttribute("a889b23c-5892-432d-aae5-0a7198977a67"), Sdk.Reflection.ArraySignatureAttribute(2504429183u), Sdk.Reflection.ArrayNameAttribute("EcsPrefabRootComponent[]")]
    public class EcsPrefabRootComponent : EcsComponent
    {
        /// <summary>
        /// Has no initializer, so each new instance holds 0 until the setter is called.
        /// </summary>
        private int _DummyToFixCompilationIsssues;

        [Sdk.Reflection.FieldIndexAttribute(0), Sdk.Reflection.FieldTypeInfoAttribute(49639, 24u, null), Sdk.Reflection.NameHashAttribute(2985574603u)]
        public int DummyToFixCompilationIsssues
        {
            get
            {
                return this._DummyToFixCompilationIsssues;
            }
            set
            {
                this._DummyToFixCompilationIsssues = value;
            }
        }
    }
}
