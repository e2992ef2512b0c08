/*
 * Holds one data record with two references, each marked in its FieldTypeInfo as ObjectVariation
 * and exposed through a plain get/set property.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo((ushort)99, 8, (ushort)48)]
	[NameHash(3946222130u)]
	[TypeInternalFlags(96)]
	[TypeGuid("4d803e5f-c605-b49b-57f3-21d8e037c589")]
	[TypeSignature(1762980510u)]
	[ArrayGuid("4d803e5f-c605-b49b-57f3-21d8e037c58a")]
	[ArraySignature(1762980510u)]
	[ArrayName("ObjectVariationSwitchEntityData[]")]
	public class ObjectVariationSwitchEntityData : EntityData
	{
		/// <summary>
		/// Holds the PointerRef default until set; the setter accepts any PointerRef without
		/// checks.
		/// </summary>
		private PointerRef _Variation1;

		/// <summary>
		/// Follows the same rules as Variation1; the two fields are set independently.
		/// </summary>
		private PointerRef _Variation2;

		[FieldTypeInfo(99, 32u, typeof(ObjectVariation))]
		[NameHash(497352141u)]
		[FieldIndex(1)]
		public PointerRef Variation1
		{
			get
			{
				return _Variation1;
			}
			set
			{
				_Variation1 = value;
			}
		}

		[FieldTypeInfo(99, 40u, typeof(ObjectVariation))]
		[FieldIndex(2)]
		[NameHash(693253781u)]
		public PointerRef Variation2
		{
			get
			{
				return _Variation2;
			}
			set
			{
				_Variation2 = value;
			}
		}
	}
}
