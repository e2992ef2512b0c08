/*
 * Asset class deriving from DataContainerPolicyAsset that holds a list of prop definitions, stored
 * under the same name hash as the Props field of the value-type scene.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.TormetroJuegoShared {
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(2841393111)]
	[TypeGuid("0f95695f-ceb7-b6bf-37d4-939263b3b53b")]
	[TypeSignature(2469699652)]
	[ArrayGuid("0f95695f-ceb7-b6bf-37d4-939263b3b53c")]
	[ArraySignature(2469699652)]
	[ArrayName("JuegoPropSceneAsset[]")]
	public class JuegoPropSceneAsset : DataContainerPolicyAsset {
		[FieldIndex(1), FieldTypeInfo(137, 32, null), NameHash(1921553050)]
		public List<PropDefinition> Props { get { return _Props; } set { _Props = value; } }

		/// <summary>
		/// The field initializer gives every new asset an empty list, so Props is non-null until a
		/// caller assigns null.
		/// </summary>
		private List<PropDefinition> _Props = new List<PropDefinition>();
	}
}
