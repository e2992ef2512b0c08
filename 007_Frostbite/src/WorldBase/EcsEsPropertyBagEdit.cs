/*
 * Holds one edit to a property bag: a list of key/value pairs plus the kind of edit to apply. Both
 * live in private fields behind plain get/set properties, and reflection attributes describe each
 * field.
 */
using System.Collections.Generic;
using Frostbite.Ecs;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.WorldBase {
	[TypeInfo(69, 8, 16), TypeInternalFlags(32), NameHash(2813600270u), TypeGuid("fee5048d-4b66-6d76-f280-4042c110dd0d"), TypeSignature(2294696583u), ArrayGuid("fee5048d-4b66-6d76-f280-4042c110dd0e"), ArraySignature(2294696583u), ArrayName("EcsEsPropertyBagEdit[]")]
	public struct EcsEsPropertyBagEdit {
		private List<EcsEsValuePair> _Values;

		private EcsEditType _EditType;

		[FieldIndex(1), FieldTypeInfo(137, 0u), NameHash(2301806236u)]
		public List<EcsEsValuePair> Values { get => _Values; set => _Values = value; }

		[FieldIndex(0), FieldTypeInfo(33035, 8u), NameHash(1093157242u)]
		public EcsEditType EditType { get => _EditType; set => _EditType = value; }

		/// <summary>
		/// The explicit constructor starts Values as an empty list and EditType as Add, but
		/// default(EcsEsPropertyBagEdit) skips it and leaves Values null.
		/// </summary>
		public EcsEsPropertyBagEdit() {
			_Values = new List<EcsEsValuePair>();
			_EditType = EcsEditType.EcsEditType_Add;
		}
	}
}
