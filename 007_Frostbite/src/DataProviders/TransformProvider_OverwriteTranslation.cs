/*
 * Holds two pointers in a TransformProvider subtype: Transform, typed to another
 * TransformProvider, and Translation, typed to a Vector3Provider, so transform providers can be
 * chained. Both are stored and returned as given, and nothing here combines them.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(536366373u)]
	[TypeGuid("57eedcdc-d1a0-1b02-c518-6ae46296af28")]
	[TypeSignature(1533314938u)]
	[ArrayGuid("57eedcdc-d1a0-1b02-c518-6ae46296af29")]
	[ArraySignature(1533314938u)]
	[ArrayName("TransformProvider_OverwriteTranslation[]")]
	public class TransformProvider_OverwriteTranslation : TransformProvider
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
		/// Has the same name hash, index and target type as the Translation field of
		/// TransformProvider_Translate.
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
