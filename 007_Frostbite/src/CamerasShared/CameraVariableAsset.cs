/*
 * Base for every camera variable asset here. It gives each one a numeric VariableId, an IsLocal
 * flag and an AutoReset flag that starts true, while IsLocal starts false. Each subclass adds a
 * typed default and continues the field numbering from index 4.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
	[TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(4186735018u), TypeGuid("a6da2cc5-30a2-6c1e-f61e-0133fd476283"), TypeSignature(1474235360u), ArrayGuid("a6da2cc5-30a2-6c1e-f61e-0133fd476284"), ArraySignature(1474235360u), ArrayName("CameraVariableAsset[]")]
	public class CameraVariableAsset : Asset
	{
		private uint _VariableId;

		private bool _AutoReset = true;

		private bool _IsLocal;

		/// <summary>
		/// The FieldIndex order is AutoReset 1, VariableId 2 and IsLocal 3, which differs from both
		/// field and property declaration order.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(33287, 32u), NameHash(2063771093u)]
		public uint VariableId
		{
			get
			{
				return _VariableId;
			}
			set
			{
				_VariableId = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(33095, 36u), NameHash(3150555443u)]
		public bool IsLocal
		{
			get
			{
				return _IsLocal;
			}
			set
			{
				_IsLocal = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33095, 37u), NameHash(3425033913u)]
		public bool AutoReset
		{
			get
			{
				return _AutoReset;
			}
			set
			{
				_AutoReset = value;
			}
		}
	}
}
