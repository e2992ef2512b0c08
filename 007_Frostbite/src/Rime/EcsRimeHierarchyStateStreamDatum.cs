/*
 * Stores one hierarchy entry as a signed parent offset and an unsigned subtree size, both zero
 * after the constructor.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Rime
{
	[TypeInfo(32837, 4, 8)]
	[TypeInternalFlags(32)]
	[NameHash(983571562u)]
	[TypeGuid("506f2358-f9b0-1d10-63b8-7760298eff9c")]
	[TypeSignature(3063242824u)]
	[ArrayGuid("506f2358-f9b0-1d10-63b8-7760298eff9d")]
	[ArraySignature(3063242824u)]
	[ArrayName("EcsRimeHierarchyStateStreamDatum[]")]
	public struct EcsRimeHierarchyStateStreamDatum
	{
		/// <summary>
		/// Signed, so it can hold negative offsets; the setter stores any int unchecked.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33255, 0u, null)]
		[NameHash(949919447u)]
		public int ParentOffset
		{
			get
			{
				return _ParentOffset;
			}
			set
			{
				_ParentOffset = value;
			}
		}

		/// <summary>
		/// Unsigned, so a negative value cannot be stored; any uint is accepted as given.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33287, 4u, null)]
		[NameHash(1197135524u)]
		public uint SubtreeSize
		{
			get
			{
				return _SubtreeSize;
			}
			set
			{
				_SubtreeSize = value;
			}
		}

		private int _ParentOffset;

		private uint _SubtreeSize;

		public EcsRimeHierarchyStateStreamDatum()
		{
			_ParentOffset = 0;
			_SubtreeSize = 0u;
		}
	}
}
