/*
 * AntRef is a value-type wrapper around a single PointerRef whose field type info names Asset; the
 * property reads and writes the backing field with no checks.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationBase
{
	[TypeInfo(69, 8, 8)]
	[TypeInternalFlags(32)]
	[NameHash(192136661u)]
	[TypeGuid("1aae4889-08c8-c96e-929a-9a5d356a6316")]
	[TypeSignature(1127114830u)]
	[ArrayGuid("1aae4889-08c8-c96e-929a-9a5d356a6317")]
	[ArraySignature(1127114830u)]
	[ArrayName("AntRef[]")]
	public struct AntRef
	{
		private PointerRef _AssetRef;

		[FieldTypeInfo(99, 0u, typeof(Asset))]
		[FieldIndex(0)]
		[NameHash(2186542027u)]
		public PointerRef AssetRef
		{
			get
			{
				return _AssetRef;
			}
			set
			{
				_AssetRef = value;
			}
		}

		/// <summary>
		/// default(AntRef) and array elements skip this constructor, but they end up with the same
		/// default PointerRef.
		/// </summary>
		public AntRef()
		{
			_AssetRef = default(PointerRef);
		}
	}
}
