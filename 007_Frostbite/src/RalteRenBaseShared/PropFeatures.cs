/*
 * Groups four prop flags (rebounder, breakable, hanging and garbage) into one struct. The same
 * four flags appear as separate members of PropAsset with matching NameHash values.
 */
namespace Frostbite.RalteRenBaseShared
{
	using Sdk;
	using Sdk.Reflection;

	[TypeInfo((ushort)32837, 1, (ushort)4)]
	[TypeInternalFlags((ushort)32)]
	[TypeGuid("548272c6-ad52-a525-0139-02929d8c5d76")]
	[TypeSignature(244411715u)]
	[ArrayGuid("548272c6-ad52-a525-0139-02929d8c5d77")]
	[ArraySignature(244411715u)]
	[NameHash(2070117522)][ArrayName("PropFeatures[]")]
	public struct PropFeatures
	{
		private bool _IsRebounder;

		private bool _IsBreakable;

		private bool _IsHanging;

		private bool _IsGarbage;

		/// <summary>
		/// Sets all four flags to false, which is also what default(PropFeatures) gives, so
		/// instances built either way start out identical.
		/// </summary>
		public PropFeatures()
		{
			_IsRebounder = false;
			_IsBreakable = false;
			_IsHanging = false;
			_IsGarbage = false;
		}

		/// <summary>
		/// Keep each attribute with its property. The FieldIndexAttribute numbers here do not
		/// follow declaration order: IsRebounder is declared first but carries 3.
		/// </summary>
		[FieldTypeInfo((ushort)33095, 0u, null)][NameHash(315347758)][FieldIndexAttribute(3)]
		public bool IsRebounder
		{
			get
			{
				return _IsRebounder;
			}
			set
			{
				_IsRebounder = value;
			}
		}

		[FieldTypeInfo((ushort)33095, 1u, null)][NameHash(2943319353)][FieldIndexAttribute(0)]
		public bool IsBreakable
		{
			get
			{
				return _IsBreakable;
			}
			set
			{
				_IsBreakable = value;
			}
		}

		[FieldTypeInfo((ushort)33095, 2u, null)][NameHash(1943034095)][FieldIndexAttribute(1)]
		public bool IsHanging
		{
			get
			{
				return _IsHanging;
			}
			set
			{
				_IsHanging = value;
			}
		}

		[FieldTypeInfo((ushort)33095, 3u, null)][NameHash(4052503761)][FieldIndexAttribute(2)]
		public bool IsGarbage
		{
			get
			{
				return _IsGarbage;
			}
			set
			{
				_IsGarbage = value;
			}
		}
	}
}
