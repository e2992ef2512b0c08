/*
 * Holds one Vec3 value, Orientation, in a TransformProvider subtype and exposes it as a plain
 * pass-through property.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
	[TypeInfo(99, 16, 48)]
	[TypeInternalFlags(224)]
	[NameHash(3183771684u)]
	[TypeGuid("b70f311b-cb62-aad7-dc7d-a24b7cb79f09")]
	[TypeSignature(3131235614u)]
	[ArrayGuid("b70f311b-cb62-aad7-dc7d-a24b7cb79f0a")]
	[ArraySignature(3131235614u)]
	[ArrayName("TransformProvider_Orientation[]")]
	public class TransformProvider_Orientation : TransformProvider
	{
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(1695452643u)]
		public Vec3 Orientation
		{
			get
			{
				return _Orientation;
			}
			set
			{
				_Orientation = value;
			}
		}
		
		/// <summary>
		/// Starts as a constructed Vec3, so reading Orientation before any set yields that value
		/// and not the type's default.
		/// </summary>
		private Vec3 _Orientation = new Vec3();
	}
}
