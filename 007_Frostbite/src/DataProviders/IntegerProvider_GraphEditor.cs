/*
 * Integer provider whose single field references an object declared as
 * DataProviderGraphEditorData.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.DataProviders
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(1656379469u)]
	[TypeGuid("c975e834-cecf-4142-186a-6d82fbc0e8fa")]
	[TypeSignature(2529942858u)]
	[ArrayGuid("c975e834-cecf-4142-186a-6d82fbc0e8fb")]
	[ArraySignature(2529942858u)]
	[ArrayName("IntegerProvider_GraphEditor[]")]
	public class IntegerProvider_GraphEditor : IntegerProvider
	{
		/// <summary>
		/// The declared type comes only from the attribute; the property performs no checks, so
		/// callers must supply a reference of that type.
		/// </summary>
		private PointerRef _Data;

		[FieldIndex(0)]
		[FieldTypeInfo(99, 24u, typeof(DataProviderGraphEditorData))]
		[NameHash(3646111475u)]
		public PointerRef Data
		{
			get
			{
				return _Data;
			}
			set
			{
				_Data = value;
			}
		}
	}
}
