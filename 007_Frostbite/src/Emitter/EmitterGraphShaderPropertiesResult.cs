/*
 * Data container reporting whether emitter graph shader properties use motion vectors. It derives
 * from DataContainer rather than Asset and holds one flag, which is false until set.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Emitter
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(3287098662)]
	[TypeGuid("bece4d8d-6c6b-7628-409e-d9688662cf00")]
	[TypeSignature(802769263)]
	[ArrayGuid("bece4d8d-6c6b-7628-409e-d9688662cf01")]
	[ArraySignature(802769263)]
	[ArrayName("EmitterGraphShaderPropertiesResult[]")]
	public class EmitterGraphShaderPropertiesResult : DataContainer
	{
		private bool _UsesMotionVectors;

		[FieldIndex(0)]
		[FieldTypeInfo(33095, 24, null)]
		[NameHash(690730521)]
		public bool UsesMotionVectors
		{
			get
			{
				return _UsesMotionVectors;
			}
			set
			{
				_UsesMotionVectors = value;
			}
		}
	}
}
