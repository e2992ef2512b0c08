/*
 * Stores a delay and a timer as two floats for a debris ECS component, each a plain get/set over a
 * private field that starts at 0f. Nothing in this type advances Timer or compares it with Delay.
 */
namespace Frostbite.Debris {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(1995991011u)]
	[Sdk.Reflection.TypeGuidAttribute("6ca8b4ee-626c-47d4-a344-ed051605cd7a")]
	[Sdk.Reflection.ArrayGuidAttribute("6ca8b4ee-626c-47d4-a344-ed051605cd7b")]
	[Sdk.Reflection.ArraySignatureAttribute(2795374947u)]
	[Sdk.Reflection.ArrayNameAttribute("EcsDebrisDelayComponent[]")]
	[Sdk.Reflection.TypeSignatureAttribute(2795374947u)]
	public class EcsDebrisDelayComponent : Frostbite.Ecs.EcsComponent {
		public EcsDebrisDelayComponent() {
		}
		/// <summary>
		/// Field index 0; any float, including negative or NaN, is stored as given.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383u, 28u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1227787253u)]
		public float Delay {
			get => _Delay;
			set => _Delay = value;
		}
		private float _Delay;
		/// <summary>
		/// Field index 1; the setter accepts values above Delay or below zero without complaint.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383u, 32u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1318571791u)]
		public float Timer {
			get => _Timer;
			set => _Timer = value;
		}
		private float _Timer;
	}
}
