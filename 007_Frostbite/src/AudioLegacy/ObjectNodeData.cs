using Sdk.Reflection;

namespace Frostbite.AudioLegacy
{
	/// <summary>
	///  Inputs an object audio stream.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(772992375)]
	[TypeGuid("ec7ce359-76fb-8558-de52-9974dd7cf8ee")]
	[TypeSignature(3003139517)]
	[ArrayGuid("ec7ce359-76fb-8558-de52-9974dd7cf8ef")]
	[ArraySignature(3003139517)]
	[ArrayName("ObjectNodeData[]")]
	public class ObjectNodeData : AudioGraphNodeData
	{
		private AudioGraphNodePort _In = new AudioGraphNodePort();
		private SoundGraphPluginRef _ObjectPlugin = new SoundGraphPluginRef();
		private SoundGraphPluginRef _VuPlugin = new SoundGraphPluginRef();

		/// <summary>
		/// Audio input
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 24)]
		[NameHash(3357993347)]
		public AudioGraphNodePort In
		{
			// In, VuPlugin, then ObjectPlugin is the stored order given by FieldIndex, which
			// differs from the declaration order.
			get => _In;
			set => _In = value;
		}
		/// <summary>
		/// Plugin used to implement per-sample processing of object input
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 32)]
		[NameHash(4059315995)]
		public SoundGraphPluginRef ObjectPlugin
		{
			// ObjectPlugin sits at offset 32 and VuPlugin at 35, three bytes apart, within a
			// record that TypeInfo sizes at 40.
			get => _ObjectPlugin;
			set => _ObjectPlugin = value;
		}
		/// <summary>
		/// Plugin used to implement UI vu for the object
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 35)]
		[NameHash(4196553463)]
		public SoundGraphPluginRef VuPlugin
		{
			get => _VuPlugin;
			set => _VuPlugin = value;
		}
	}
}
