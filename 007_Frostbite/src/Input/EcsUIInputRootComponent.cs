/*
 * Declares an ECS component that stores an InputLayer value and an IsEnabled flag, both behind
 * plain get/set properties.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.Input;
using Frostbite.InputShared;

namespace Frostbite.Input
{
	[TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(1036801609u), TypeGuid("a95e81d7-7f5b-4289-9290-34c3f7c950a8"), TypeSignature(3775577273u), ArrayGuid("a95e81d7-7f5b-4289-9290-34c3f7c950a9"), ArraySignature(3775577273u), ArrayName("EcsUIInputRootComponent[]")]
	public class EcsUIInputRootComponent : EcsComponent
	{
		[FieldIndex(1), FieldTypeInfo(33035, 24, null), NameHash(492464231u)] public InputLayer InputLayer { get { return _InputLayer; } set { _InputLayer = value; } }
		[FieldIndex(0), FieldTypeInfo(33095, 28, null), NameHash(1006933623u)] public bool IsEnabled { get { return _IsEnabled; } set { _IsEnabled = value; } }
		/// <summary>
		/// InputLayer defaults to InputLayer_Menu and IsEnabled to true, so a new component starts
		/// enabled on that layer without further setup.
		/// </summary>
		private InputLayer _InputLayer = InputLayer.InputLayer_Menu;
		private bool _IsEnabled = true;
	}
}
