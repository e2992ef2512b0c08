/*
 * Defines a reflected emitter document that keeps four separate pointer references to emitter
 * template data, one for each tier named Low, Medium, High and Ultra. Each property passes
 * straight through to its own backing field. Nothing falls back from one tier to another, so a
 * tier that is never set keeps its field's default value.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Emitter
{
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[ArrayGuid("1e266368-bd37-7633-19c8-5493611f6721")]
	[ArraySignature(228224410)]
	[ArrayName("ScalableEmitterDocument[]")]
	[TypeGuid("1e266368-bd37-7633-19c8-5493611f6720")]
	[TypeSignature(228224410)]
	[NameHash(3404031439)]
	public class ScalableEmitterDocument : EmitterDocument
	{
		public ScalableEmitterDocument()
        {
        }

        #region -- Properties --

		/// <summary>
		/// This property is declared first, but its FieldIndex of 4 places it after Low (1), Medium
		/// (2) and High (3).
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(99, 32, typeof(EmitterTemplateData))]
		[NameHash(1164542469)]
		public PointerRef TemplateDataUltra
		{
			get { return _TemplateDataUltra; }
			set { _TemplateDataUltra = value; }
		}
		[FieldIndex(1)]
		[FieldTypeInfo(99, 40, typeof(EmitterTemplateData))]
		[NameHash(1108481954)]
		public PointerRef TemplateDataLow
		{
			get { return _TemplateDataLow; }
			set { _TemplateDataLow = value; }
		}
		[FieldIndex(2)]
		[FieldTypeInfo(99, 48, typeof(EmitterTemplateData))]
		[NameHash(3196354745)]
		public PointerRef TemplateDataMedium
		{
			get { return _TemplateDataMedium; }
			set { _TemplateDataMedium = value; }
		}
		[FieldIndex(3)]
		[FieldTypeInfo(99, 56, typeof(EmitterTemplateData))]
		[NameHash(2586669596)]
		public PointerRef TemplateDataHigh
		{
			get { return _TemplateDataHigh; }
			set { _TemplateDataHigh = value; }
		}
		/// <summary>
		/// The setters store whatever reference they are given, with no check or copy.
		/// </summary>
		private PointerRef _TemplateDataUltra;
		private PointerRef _TemplateDataLow;
		private PointerRef _TemplateDataMedium;
		private PointerRef _TemplateDataHigh;

		#endregion
	}

}
