/*
 * Declares the query task asset, which wires together one filter reference, a list of filters,
 * lists of processors, common buses and mapped buses, an Enable reference, two culling tables and
 * a numeric scene operation id. As with the other asset types, it only stores these values through
 * pass-through properties. The metadata on each property names the asset type its references
 * should point to.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationInteractionToolKit
{
	/// <summary>
	/// Central task asset referencing the filter, processor and bus types declared alongside it,
	/// and declared as an ISceneDriverTagCallback.
	/// </summary>
	[TypeInfo(99, 8, 120), TypeInternalFlags(96), NameHash(1049878099u), TypeGuid("9bf144b2-38a7-2a81-631b-4351e0eb5ebb"), ArrayGuid("9bf144b2-38a7-2a81-631b-4351e0eb5ebc"), TypeSignature(3947007450u), ArraySignature(3947007450u), ArrayName("QueryTaskAsset[]")]
	public class QueryTaskAsset : Frostbite.AnimationBase.AntAsset, ISceneDriverTagCallback
	{
		/// <summary>
		/// A single Filter typed as any AntAsset sits beside Filters, whose entries are typed as
		/// BaseQueryFilterAsset; both can be set at once, and nothing here chooses between them.
		/// </summary>
		private PointerRef _Filter;

		private PointerRef _Enable;

		[FieldIndex(1), FieldTypeInfo(99, 48u, typeof(Frostbite.AnimationBase.AntAsset)), NameHash(2338564428u)]
		public PointerRef Filter
		{
			get
			{
				return this._Filter;
			}
			set
			{
				this._Filter = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(137, 56u, typeof(BaseQueryFilterAsset)), NameHash(2255354072u)]
		public List<PointerRef> Filters
		{
			get
			{
				return this._Filters;
			}
			set
			{
				this._Filters = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(137, 64u, typeof(QueryProcessorAsset)), NameHash(673355393u)]
		public List<PointerRef> Processors
		{
			get
			{
				return this._Processors;
			}
			set
			{
				this._Processors = value;
			}
		}

		[FieldIndex(4), FieldTypeInfo(137, 72u, typeof(BusAsset)), NameHash(2830836242u)]
		public List<PointerRef> CommonBuses
		{
			get
			{
				return this._CommonBuses;
			}
			set
			{
				this._CommonBuses = value;
			}
		}

		[FieldIndex(5), FieldTypeInfo(137, 80u, typeof(MappedBusAsset)), NameHash(3779172298u)]
		public List<PointerRef> MappedBuses
		{
			get
			{
				return this._MappedBuses;
			}
			set
			{
				this._MappedBuses = value;
			}
		}

		[FieldIndex(6), FieldTypeInfo(99, 88u, typeof(Frostbite.AnimationBase.AntAsset)), NameHash(1801454726u)]
		public PointerRef Enable
		{
			get
			{
				return this._Enable;
			}
			set
			{
				this._Enable = value;
			}
		}

		/// <summary>
		/// Volume and ray culling each take their own CullingTableAsset reference.
		/// </summary>
		[FieldIndex(7), FieldTypeInfo(99, 96u, typeof(CullingTableAsset)), NameHash(3448192824u)]
		public PointerRef VolumeCullingTable
		{
			get
			{
				return this._VolumeCullingTable;
			}
			set
			{
				this._VolumeCullingTable = value;
			}
		}

		[FieldIndex(8), FieldTypeInfo(99, 104u, typeof(CullingTableAsset)), NameHash(2564628500u)]
		public PointerRef RayCullingTable
		{
			get
			{
				return this._RayCullingTable;
			}
			set
			{
				this._RayCullingTable = value;
			}
		}

		[FieldIndex(9), FieldTypeInfo(33287, 112u, null), NameHash(2333981852u)]
		public uint SceneOpID
		{
			get
			{
				return this._SceneOpID;
			}
			set
			{
				this._SceneOpID = value;
			}
		}

		/// <summary>
		/// The four lists begin empty; their setters accept any list, including null.
		/// </summary>
		private List<PointerRef> _Filters = new List<PointerRef>();

		private List<PointerRef> _Processors = new List<PointerRef>();

		private List<PointerRef> _CommonBuses = new List<PointerRef>();

		private List<PointerRef> _MappedBuses = new List<PointerRef>();

		private PointerRef _VolumeCullingTable;

		private PointerRef _RayCullingTable;

		/// <summary>
		/// Starts at 0, since there is no initializer.
		/// </summary>
		private uint _SceneOpID;
	}
}
