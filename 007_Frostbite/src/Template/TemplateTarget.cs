/*
 * Holds one entry of a TemplateAsset's Objects list: a target GUID and a pointer reference tagged
 * with the abstract Template class, with no link kept between the two.
 */
using System;
using Frostbite.Physics;
using Frostbite.TerrainBase;
using Frostbite.Input;
using Frostbite.Network;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using System.Runtime.InteropServices;

#nullable disable

namespace Frostbite.Template {
	/// <summary>
	/// Has no Bounds 1440c419-12ee-2dac-62e7-4bb36981d9fd
	/// </summary>
	[TypeInfo((ushort)69, 8, 24)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(1534669073)]
	[TypeGuid("1440c419-12ee-2dac-62e7-4bb36981d9fd")]
	[TypeSignature(4131390521u)]
	[ArrayGuid("1440c419-12ee-2dac-62e7-4bb36981d9fe")]
	[ArraySignature(4131390521u)]
	[ArrayName("TemplateTarget[]")]
	public struct TemplateTarget {

		/// <summary>
		/// Runs only for new TemplateTarget(); default(TemplateTarget) and fresh array slots skip
		/// it, though both end up with the same default field values.
		/// </summary>
		public TemplateTarget() {
			_Template = default(Sdk.Ebx.PointerRef);
			_TargetRef = default(System.Guid);
		}

		private Sdk.Ebx.PointerRef _Template;

		private System.Guid _TargetRef;

		/// <summary>
		/// The NameHash here equals the one on the Template class itself, since both carry the name
		/// Template.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)99, 0u, typeof(Template))]
		[NameHash(786732577u)]
		public Sdk.Ebx.PointerRef Template {
			get { return _Template; }
			set { _Template = value; }
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33447, 8u, null)]
		[NameHash(2201474453u)]
		public System.Guid TargetRef {
			get { return _TargetRef; }
			set { _TargetRef = value; }
		}
	}
}
