/*
 * Value-type container for a list of prop definitions, exposing it through one property with no
 * other logic.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.TormetroJuegoShared {
	[TypeInfo(69, 8, 8)]
	[TypeInternalFlags(32)]
	[NameHash(3746803625)]
	[TypeGuid("c1462665-7e9d-0d65-eb35-99855556751f")]
	[TypeSignature(3629957694)]
	[ArrayGuid("c1462665-7e9d-0d65-eb35-998555567520")]
	[ArraySignature(3629957694)]
	[ArrayName("JuegoPropScene[]")]
	public struct JuegoPropScene {
		[FieldIndex(0), FieldTypeInfo(137, 0, null), NameHash(1921553050)]
		public List<PropDefinition> Props { get { return _Props; } set { _Props = value; } }

		private List<PropDefinition> _Props;

		/// <summary>
		/// Only explicit construction creates the empty list; default(JuegoPropScene) and new array
		/// elements skip this constructor, so their Props is null.
		/// </summary>
		public JuegoPropScene() {
			_Props = new List<PropDefinition>() {
			};
		}
	}
}
