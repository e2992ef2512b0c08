/*
 * Holds a cursor id and a change-flag byte as a plain value struct; with no constructor, a new
 * instance starts with both at zero.
 */
using Sdk.Reflection;

namespace Frostbite.ObjectPicking
{
	[TypeInfo(32837, 4, 8)]
	[TypeGuid("6e2c0267-5224-9c5d-9d08-56f1d4e15936")]
	[ArrayGuid("6e2c0267-5224-9c5d-9d08-56f1d4e15937")]
	[NameHash(1094583426)]
	[ArrayName("ObjectPickingCursorStaticState[]")]
	[TypeSignature(3031419999)]
	[ArraySignature(3031419999)]
	[TypeInternalFlags(32)]
	public struct ObjectPickingCursorStaticState
	{
		private uint _PickingCursorId;
		private byte _FieldFlagChanged0;

		[FieldIndex(0)]
		[FieldTypeInfo(33287, 0, null)]
		[NameHash(233919515)]
		public uint PickingCursorId {
			get => _PickingCursorId;
			set => _PickingCursorId = value;
		}

		/// <summary>
		/// Carries the same NameHash as FieldFlagChanged0 in ObjectPickingCursorDynamicState.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33159, 4, null)]
		[NameHash(20281195)]
		public byte FieldFlagChanged0 {
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
	}
}
