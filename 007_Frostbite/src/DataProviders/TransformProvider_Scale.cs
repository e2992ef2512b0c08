/*
 * Holds two pointers in a TransformProvider subtype: Transform, typed to another
 * TransformProvider, and Scale, typed to a Vector3Provider. The properties only store and return
 * the pointers, and no scaling is applied here.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(3026489237u)]
	[TypeGuid("7555fbbd-622d-897c-b6f3-5dbffe74e91a")]
	[TypeSignature(425077195u)]
	[ArrayGuid("7555fbbd-622d-897c-b6f3-5dbffe74e91b")]
	[ArraySignature(425077195u)]
	[ArrayName("TransformProvider_Scale[]")]
	public class TransformProvider_Scale : TransformProvider
	{
		/// <summary>
		/// Typed to TransformProvider, so a provider of this kind can wrap any other transform
		/// provider, including another of the same kind.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(99, 24u, typeof(TransformProvider))]
		[NameHash(4260651134u)]
		public PointerRef Transform
		{
			get
			{
				return this._Transform;
			}
			set
			{
				this._Transform = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(99, 32u, typeof(Vector3Provider))]
		[NameHash(1235997583u)]
		public PointerRef Scale
		{
			get
			{
				return this._Scale;
			}
			set
			{
				this._Scale = value;
			}
		}

		private PointerRef _Transform;
		private PointerRef _Scale;
	}
}
