/*
 * Pairs a string Id with two typed asset references, one to an InputGraph and one to an
 * InputActionMapsData, as a plain value record whose members are described to the reflection layer
 * by attributes; InputConfigurationAsset keeps a list of these.
 */
using Frostbite.Expression;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.InputShared
{
	[TypeGuidAttribute("6b335700-0c76-1e79-b03a-d21f1627b790")]
	[TypeSignatureAttribute(1169590822u)]
	[TypeInfoAttribute(69, 8, 24)]
	[TypeInternalFlagsAttribute(32)]
	[ArrayGuidAttribute("6b335700-0c76-1e79-b03a-d21f1627b791")]
	[ArraySignatureAttribute(1169590822u)]
	[ArrayNameAttribute("EditableActionMap[]")]
	[NameHashAttribute(2685589916u)]
	public struct EditableActionMap
	{
		/// <summary>
		/// Properties are declared out of FieldIndex order: Id has index 0, ActionMap 1 and
		/// InputGraph 2.
		/// </summary>
		[FieldIndexAttribute(2)]
		[FieldTypeInfoAttribute(99, 0, typeof(InputGraph))]
		[NameHashAttribute(1418074722u)]
		public PointerRef InputGraph
		{
			get
			{
				return _InputGraph;
			}
			set
			{
				_InputGraph = value;
			}
		}

		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute(231, 8, null)]
		[NameHashAttribute(1663446398u)]
		public string Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}

		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute(99, 16, typeof(InputActionMapsData))]
		[NameHashAttribute(1441961099u)]
		public PointerRef ActionMap
		{
			get
			{
				return _ActionMap;
			}
			set
			{
				_ActionMap = value;
			}
		}

		private PointerRef _InputGraph;
		private string _Id;
		private PointerRef _ActionMap;

		/// <summary>
		/// Array slots and default(EditableActionMap) skip this constructor, but either way Id is
		/// null and both references hold default(PointerRef).
		/// </summary>
		public EditableActionMap()
		{
			_InputGraph = default(PointerRef);
			_Id = null;
			_ActionMap = default(PointerRef);
		}
	}
}
