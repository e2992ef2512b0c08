/*
 * Extends SoundWaveAssetBase with the fields of a wave asset. These are pointer references to a
 * default selection behavior and a stream pool, a debug data hash, a parent instance Guid,
 * selection and control parameter counts, a seekable flag and a list of type references for
 * tweaking data-defined parameters. Every member is a pass-through property over a private field,
 * so nothing here validates or links the values. The FieldIndex attributes number the properties
 * from 8 to 15 without following declaration order.
 */
using Frostbite.AudioBase;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.AudioCore
{
	[TypeInfo(99, 8, 128), TypeInternalFlags(96), NameHash(3941509276), TypeGuid("10b3d36f-17f4-207f-81a0-b6b04a165d37"), TypeSignature(1547333448U), ArrayGuid("10b3d36f-17f4-207f-81a0-b6b04a165d38"), ArraySignature(1547333448U), ArrayName("NewWaveAsset[]")]
	public class NewWaveAsset : SoundWaveAssetBase
	{
		[FieldIndex(15), FieldTypeInfo(137, 64, null), NameHash(3472844434)]
		public List<TypeInfoRef> DataDefinedParameterTypesForTweaking
		{
			get
			{
				return this._DataDefinedParameterTypesForTweaking;
			}
			set
			{
				this._DataDefinedParameterTypesForTweaking = value;
			}
		}

		/// <summary>
		/// The attribute ties this PointerRef to NewWaveSelectionBehaviorData, but the property
		/// itself accepts any PointerRef value.
		/// </summary>
		[FieldIndex(9), FieldTypeInfo(99, 72, typeof(NewWaveSelectionBehaviorData)), NameHash(665800137)]
		public PointerRef DefaultSelectionBehavior
		{
			get
			{
				return this._DefaultSelectionBehavior;
			}
			set
			{
				this._DefaultSelectionBehavior = value;
			}
		}

		[FieldIndex(10), FieldTypeInfo(99, 80, typeof(StreamPool)), NameHash(2543301197)]
		public PointerRef StreamPool
		{
			get
			{
				return this._StreamPool;
			}
			set
			{
				this._StreamPool = value;
			}
		}

		[FieldIndex(14), FieldTypeInfo(33479, 88, null), NameHash(1002955667)]
		public Sha1Hash DebugDataId
		{
			get
			{
				return this._DebugDataId;
			}
			set
			{
				this._DebugDataId = value;
			}
		}

		[FieldIndex(8), FieldTypeInfo(33447, 108, null), NameHash(1678988622)]
		public Guid ParentInstanceGuid
		{
			get
			{
				return this._ParentInstanceGuid;
			}
			set
			{
				this._ParentInstanceGuid = value;
			}
		}

		/// <summary>
		/// Stored as a byte, so the count can only hold 0 through 255.
		/// </summary>
		[FieldIndex(13), FieldTypeInfo(33159, 124, null), NameHash(3814523467)]
		public byte ControlParameterCount
		{
			get
			{
				return this._ControlParameterCount;
			}
			set
			{
				this._ControlParameterCount = value;
			}
		}

		[FieldIndex(11), FieldTypeInfo(33095, 125, null), NameHash(2483792103)]
		public bool IsSeekable
		{
			get
			{
				return this._IsSeekable;
			}
			set
			{
				this._IsSeekable = value;
			}
		}

		[FieldIndex(12), FieldTypeInfo(33159, 126, null), NameHash(3838324749)]
		public byte SelectionParameterCount
		{
			get
			{
				return this._SelectionParameterCount;
			}
			set
			{
				this._SelectionParameterCount = value;
			}
		}

		/// <summary>
		/// Initialized here so each new asset starts with an empty list rather than null; a later
		/// set can still replace it with null.
		/// </summary>
		List<TypeInfoRef> _DataDefinedParameterTypesForTweaking = new List<TypeInfoRef>();

		PointerRef _DefaultSelectionBehavior;

		PointerRef _StreamPool;

		Sha1Hash _DebugDataId;

		Guid _ParentInstanceGuid;

		byte _ControlParameterCount;

		bool _IsSeekable;

		byte _SelectionParameterCount;
	}
}
