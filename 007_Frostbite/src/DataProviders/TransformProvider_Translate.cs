/*
 * Holds two pointers in a TransformProvider subtype: Transform, typed to TransformProvider, and
 * Translation, typed to Vector3Provider. These fields match those of
 * TransformProvider_OverwriteTranslation in name, index and target type, so only the declared type
 * tells the two apart.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(530355520u)]
	[TypeGuid("426c593b-a414-5c11-b2d8-57212acf5c6a")]
	[TypeSignature(2413537357u)]
	[ArrayGuid("426c593b-a414-5c11-b2d8-57212acf5c6b")]
	[ArraySignature(2413537357u)]
	[ArrayName("TransformProvider_Translate[]")]
	public class TransformProvider_Translate : TransformProvider
	{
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

		/// <summary>
		/// Stored as given, and this class never combines it with Transform.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(99, 32u, typeof(Vector3Provider))]
		[NameHash(2181147847u)]
		public PointerRef Translation
		{
			get
			{
				return this._Translation;
			}
			set
			{
				this._Translation = value;
			}
		}

		private PointerRef _Transform;
		private PointerRef _Translation;
	}
}
