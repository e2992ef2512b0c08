/*
 * Holds a single LinearTransform value in a TransformProvider subtype and exposes it through a
 * pass-through property.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
	[TypeInfo(99, 16, 96)]
	[TypeInternalFlags(224)]
	[NameHash(3550475893u)]
	[TypeGuid("c6f49d41-8ab9-eb6b-a617-74949c646f35")]
	[TypeSignature(1940120130u)]
	[ArrayGuid("c6f49d41-8ab9-eb6b-a617-74949c646f36")]
	[ArraySignature(1940120130u)]
	[ArrayName("TransformProvider_Const[]")]
	public class TransformProvider_Const : TransformProvider
	{
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(4260651134u)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}
		
		/// <summary>
		/// Starts as a constructed LinearTransform, so reading Transform before any set returns
		/// that value, and the setter replaces it without checks.
		/// </summary>
		private LinearTransform _Transform = new LinearTransform();
	}
}
