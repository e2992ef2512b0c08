/*
 * Declares an ECS component that holds a single IsEnabled flag behind a plain get/set property.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.Input;

namespace Frostbite.Input
{
	[TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(1316700259u), TypeGuid("5ed02bdd-f62a-4a84-a489-44cd3e9193a9"), TypeSignature(1604999265u), ArrayGuid("5ed02bdd-f62a-4a84-a489-44cd3e9193aa"), ArraySignature(1604999265u), ArrayName("EcsUIInputGateComponent[]")]
	public class EcsUIInputGateComponent : EcsComponent
	{
		[FieldIndex(0), FieldTypeInfo(33095, 25, null), NameHash(1006933623u)] public bool IsEnabled { get { return _IsEnabled; } set { _IsEnabled = value; } }
		/// <summary>
		/// Starts true, so a newly created component is enabled unless a caller sets it otherwise.
		/// </summary>
		private bool _IsEnabled = true;
	}
}
