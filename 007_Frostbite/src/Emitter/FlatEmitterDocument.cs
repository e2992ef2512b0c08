/*
 * Defines a reflected emitter document that holds a single pointer reference to emitter template
 * data, kept in a backing field with plain get and set accessors.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Emitter
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[ArrayGuid("3e50e73a-a31f-57f8-2d74-ad4c4a7d5401")]
	[ArraySignature(262387560)]
	[ArrayName("FlatEmitterDocument[]")]
	[TypeGuid("3e50e73a-a31f-57f8-2d74-ad4c4a7d5400")]
	[TypeSignature(262387560)]
	[NameHash(723946644)]
	public class FlatEmitterDocument : EmitterDocument
	{
		public FlatEmitterDocument()
        {
        }

        #region -- Properties --

		/// <summary>
		/// FieldIndex 1 marks this as the first indexed field, and FieldTypeInfo ties the pointer
		/// to EmitterTemplateData.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(99, 32, typeof(EmitterTemplateData))]
		[NameHash(1453851687)]
		public PointerRef TemplateData
		{
			get { return _TemplateData; }
			set { _TemplateData = value; }
		}
		private PointerRef _TemplateData;

		#endregion
	}

}
