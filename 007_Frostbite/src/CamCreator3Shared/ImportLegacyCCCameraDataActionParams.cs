/*
 * Holds a single string, SourceFile, in a data container. It starts null and is stored exactly as
 * assigned, with no path or existence check.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.CamCreator3Shared
{
	[NameHash(1529748080u)]
	[TypeGuid("bc1345ab-525b-11cb-9827-976d539601af")]
	[TypeSignature(3310497653u)]
	[ArrayGuid("bc1345ab-525b-11cb-9827-976d539601b0")]
	[ArraySignature(3310497653u)]
	[ArrayName("ImportLegacyCCCameraDataActionParams[]")]
	[TypeInfo(32u, ItemAlignment = 8u, Size = 99)]
	[TypeInternalFlags(96)]
	public class ImportLegacyCCCameraDataActionParams : DataContainer
	{
		private string _SourceFile;

		[FieldTypeInfo(24u, ItemOffset = 231u)]
		[FieldIndex(0)]
		[NameHash(3914587868u)]
		public string SourceFile
		{
			get
			{
				return _SourceFile;
			}
			set
			{
				_SourceFile = value;
			}
		}
	}
}
