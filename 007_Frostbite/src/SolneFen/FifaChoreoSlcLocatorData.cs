/*
 * Extends LocatorEntityData with four choreography selections, each taken from its own list type:
 * default controller, SLC type, SLC idle type and role. Each selection is stored in a backing
 * field and exposed through a property that does no validation.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.SolneFen {
	[TypeInfo((ushort)99, (byte)16, (ushort)128), TypeInternalFlags((ushort)224), NameHash(435885202U), TypeGuid("ea51168d-44fe-e7c2-a221-936f7c260250"), TypeSignature(3435435958U), ArrayGuid("ea51168d-44fe-e7c2-a221-936f7c260251"), ArraySignature(3435435958U), ArrayName("FifaChoreoSlcLocatorData[]")]
	public class FifaChoreoSlcLocatorData : LocatorEntityData {
		/// <summary>
		/// None of the four fields has an initializer, so each one starts at the default value of
		/// its type.
		/// </summary>
		private FifaChoreoDefaultControllerList _FifaChoreoDefaultController;
		private FifaChoreoSlcTypeList _FifaChoreoSlcType;
		private FifaChoreoSlcIdleTypeList _FifaChoreoSlcIdleType;
		private FifaChoreoRoleList _FifaChoreoRole;
		/// <summary>
		/// Down the file, FieldIndex runs 6, 3, 4, 5, so the order of the source differs from the
		/// order of the reflected indexes. FifaChoreoDefaultController comes last by index although
		/// it is declared first.
		/// </summary>
		[FieldTypeInfo((ushort)33035, 112U, null), FieldIndex(6), NameHash(2945911403U)]
		public FifaChoreoDefaultControllerList FifaChoreoDefaultController
		{
			get
			{
				return _FifaChoreoDefaultController;
			}
			set
			{
				_FifaChoreoDefaultController = value;
			}
		}
		[FieldTypeInfo((ushort)33035, 116U, null), FieldIndex(3), NameHash(1912278748U)]
		public FifaChoreoSlcTypeList FifaChoreoSlcType
		{
			get
			{
				return _FifaChoreoSlcType;
			}
			set
			{
				_FifaChoreoSlcType = value;
			}
		}
		[FieldTypeInfo((ushort)33035, 120U, null), FieldIndex(4), NameHash(451415523U)]
		public FifaChoreoSlcIdleTypeList FifaChoreoSlcIdleType
		{
			get
			{
				return _FifaChoreoSlcIdleType;
			}
			set
			{
				_FifaChoreoSlcIdleType = value;
			}
		}
		[FieldTypeInfo((ushort)33035, 124U, null), FieldIndex(5), NameHash(1665384897U)]
		public FifaChoreoRoleList FifaChoreoRole
		{
			get
			{
				return _FifaChoreoRole;
			}
			set
			{
				_FifaChoreoRole = value;
			}
		}
	}
}
