/*
 * Pairs a serialized parameter key with a boxed value reference; EcsEsPropertyBagEdit keeps a list
 * of these pairs as its Values.
 */
using Frostbite.ParamDb;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldBase {
	[TypeInfo(69, 8, 32), TypeInternalFlags(32), NameHash(911624810u), TypeGuid("96320aed-6599-69fe-f72c-775a97ac6ec7"), TypeSignature(2877742569u), ArrayGuid("96320aed-6599-69fe-f72c-775a97ac6ec8"), ArraySignature(2877742569u), ArrayName("EcsEsValuePair[]")]
	public struct EcsEsValuePair {
		private BoxedValueRef _Value;

		private ParamDbKeySerialized _Key;

		[FieldIndex(1), FieldTypeInfo(839, 0u), NameHash(883009459u)]
		public BoxedValueRef Value { get => _Value; set => _Value = value; }

		[FieldIndex(0), FieldTypeInfo(32837, 16u), NameHash(3661969374u)]
		public ParamDbKeySerialized Key { get => _Key; set => _Key = value; }

		/// <summary>
		/// Value starts as its type's default, while Key gets a freshly constructed instance;
		/// default(EcsEsValuePair) skips this constructor.
		/// </summary>
		public EcsEsValuePair() {
			_Value = default(BoxedValueRef);
			_Key = new ParamDbKeySerialized();
		}
	}
}
