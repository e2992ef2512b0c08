/*
 * Holds one pointer, Yaw, in a TransformProvider subtype. Its attribute types it to a
 * FloatProvider, so the value is a reference to another provider and not a stored float.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(218201957u)]
	[TypeGuid("eaa9cd94-4dbc-80f3-e404-c159a4f3dd48")]
	[TypeSignature(4086614427u)]
	[ArrayGuid("eaa9cd94-4dbc-80f3-e404-c159a4f3dd49")]
	[ArraySignature(4086614427u)]
	[ArrayName("TransformProvider_Yaw[]")]
	public class TransformProvider_Yaw : TransformProvider
	{
		[FieldIndex(0)]
		[FieldTypeInfo(99, 24u, typeof(FloatProvider))]
		[NameHash(2100092757u)]
		public PointerRef Yaw
		{
			get
			{
				return this._Yaw;
			}
			set
			{
				this._Yaw = value;
			}
		}

		private PointerRef _Yaw;
	}
}
