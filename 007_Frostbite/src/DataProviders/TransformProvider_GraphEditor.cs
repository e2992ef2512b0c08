/*
 * Holds one pointer, Data, in a TransformProvider subtype. Its attribute types the target as
 * DataProviderGraphEditorData, and the property only stores and returns the reference, never
 * following it.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(803257924u)]
	[TypeGuid("8a408a37-35d9-e5a3-8b22-ec74b93f8849")]
	[TypeSignature(92717665u)]
	[ArrayGuid("8a408a37-35d9-e5a3-8b22-ec74b93f884a")]
	[ArraySignature(92717665u)]
	[ArrayName("TransformProvider_GraphEditor[]")]
	public class TransformProvider_GraphEditor : TransformProvider
	{
		[FieldIndex(0)]
		[FieldTypeInfo(99, 24u, typeof(DataProviderGraphEditorData))]
		[NameHash(3646111475u)]
		public PointerRef Data
		{
			get
			{
				return this._Data;
			}
			set
			{
				this._Data = value;
			}
		}

		private PointerRef _Data;
	}
}
