/*
 * Data container with two settings: a picking on/off switch that starts true and a depth bias that
 * starts at 0.001.
 */
using Sdk.Reflection;

namespace Frostbite.ObjectPickingShared
{
	[TypeInfo(99, (byte)8, 32)]
	[TypeGuid("8bfcca1c-e941-1364-68a5-80a7d60de8a5")]
	[ArrayGuid("8bfcca1c-e941-1364-68a5-80a7d60de8a6")]
	[NameHash(4116215945)]
	[ArrayName("ObjectPickingSettings[]")]
	[TypeSignature(1822742647)]
	[ArraySignature(1822742647)]
	[TypeInternalFlags(224)]
	public class ObjectPickingSettings : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// Unlike OctaneSettings, these fields have initializers, so each fresh instance starts
		/// with bias 0.001 and picking enabled.
		/// </summary>
		private float _ObjectPickingDepthBias = 0.001f;
		private bool _ObjectPickingEnabled = true;

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 24, null)]
		[NameHash(1731687129)]
		public float ObjectPickingDepthBias
		{
			get => _ObjectPickingDepthBias;
			set => _ObjectPickingDepthBias = value;
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33095, 28, null)]
		[NameHash(3696642290)]
		public bool ObjectPickingEnabled
		{
			get => _ObjectPickingEnabled;
			set => _ObjectPickingEnabled = value;
		}
	}
}
