/*
 * Groups prop scene references for setup as two lists of pointers, whose FieldTypeInfo names
 * JuegoPropSceneAsset as the target type, plus an integer index.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.TormetroJuegoShared {
	[TypeInfo(69, 8, 24)]
	[TypeInternalFlags(32)]
	[NameHash(1448805765)]
	[TypeGuid("242b2e19-5055-c3b9-fece-c26689d29cb8")]
	[TypeSignature(2283132990)]
	[ArrayGuid("242b2e19-5055-c3b9-fece-c26689d29cb9")]
	[ArraySignature(2283132990)]
	[ArrayName("JuegoPropSetupData[]")]
	public struct JuegoPropSetupData {
		[FieldIndex(0), FieldTypeInfo(137, 0, typeof(JuegoPropSceneAsset)), NameHash(3702587710)]
		public List<PointerRef> PermanentPropScenes { get { return _PermanentPropScenes; } set { _PermanentPropScenes = value; } }
		[FieldIndex(1), FieldTypeInfo(137, 8, typeof(JuegoPropSceneAsset)), NameHash(2779882772)]
		public List<PointerRef> PropScenes { get { return _PropScenes; } set { _PropScenes = value; } }
		/// <summary>
		/// Nothing in this struct relates PropSceneIndex to either list or checks its range; the
		/// constructor only sets it to 0.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(33255, 16, null), NameHash(1786515339)]
		public int PropSceneIndex { get { return _PropSceneIndex; } set { _PropSceneIndex = value; } }

		private List<PointerRef> _PermanentPropScenes;
		private List<PointerRef> _PropScenes;
		private int _PropSceneIndex;

		/// <summary>
		/// Both lists start empty rather than null, but default(JuegoPropSetupData) and array
		/// elements bypass this constructor and leave them null.
		/// </summary>
		public JuegoPropSetupData() {
			_PropSceneIndex = 0;
			_PermanentPropScenes = new List<PointerRef>() {
			};
			_PropScenes = new List<PointerRef>() {
			};
		}
	}
}
