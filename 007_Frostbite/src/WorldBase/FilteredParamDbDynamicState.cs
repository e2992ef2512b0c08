/*
 * Holds a list of FilteredParamDbModel entries, a list of FilteredParamDbMesh entries and a byte
 * flag, each behind a pass-through property carrying reflection metadata. The parameterless
 * constructor allocates both lists and zeroes the flag. default(FilteredParamDbDynamicState) or a
 * fresh array element skips that constructor, so Models and Meshes are null there. Because the
 * struct stores list references, copying it yields copies that share and mutate the same two
 * lists.
 */
using System.Collections.Generic;
using Frostbite;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo(69, 8, 24), NameHash(3425197841u), TypeGuid("3e489628-9e49-d66c-164c-895172711c61"), TypeInternalFlags(32), TypeSignature(2227926348u), ArrayGuid("3e489628-9e49-d66c-164c-895172711c62"), ArraySignature(2227926348u), ArrayName("FilteredParamDbDynamicState[]")]
    public struct FilteredParamDbDynamicState
    {
		private List<FilteredParamDbModel> _Models;
		private List<FilteredParamDbMesh> _Meshes;
		private byte _FieldFlagChanged0;

		[FieldIndex(0), FieldTypeInfo(137, 0u, null), NameHash(813907036u)]
		public List<FilteredParamDbModel> Models
		{
			get
			{
				return this._Models;
			}
			set
			{
				this._Models = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(137, 8u, null), NameHash(3480417917u)]
		public List<FilteredParamDbMesh> Meshes
		{
			get
			{
				return this._Meshes;
			}
			set
			{
				this._Meshes = value;
			}
		}

        [FieldIndex(2), FieldTypeInfo(33159, 16u, null), NameHash(20281195u)]
		public byte FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}

        public FilteredParamDbDynamicState()
		{
			this._FieldFlagChanged0 = 0;
			this._Models = new List<FilteredParamDbModel>();
			this._Meshes = new List<FilteredParamDbMesh>();
		}
	}
}
