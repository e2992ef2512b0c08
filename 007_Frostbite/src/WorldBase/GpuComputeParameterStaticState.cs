/*
 * Reflected struct that holds a uint NameHash and a FieldFlagChanged0 byte behind pass-through
 * properties; no hashing happens here, so an assigned value is stored exactly as given.
 */
using Frostbite;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
	[TypeInfo(32837, 4, 8), TypeInternalFlags(32), NameHash(1542429804u), TypeGuid("e6ff1302-7af1-8198-1bf6-3e3f5717be68"), TypeSignature(2438175266u), ArrayGuid("e6ff1302-7af1-8198-1bf6-3e3f5717be69"), ArraySignature(2438175266u), ArrayName("GpuComputeParameterStaticState[]")]
    public struct GpuComputeParameterStaticState
    {
		private uint _NameHash;
		private byte _FieldFlagChanged0;

		[FieldIndex(0), FieldTypeInfo(33287, 0u, null), NameHash(2129673415u)]
		public uint NameHash
		{
			get
			{
				return this._NameHash;
			}
			set
			{
				this._NameHash = value;
			}
		}

        [FieldIndex(1), FieldTypeInfo(33159, 4u, null), NameHash(20281195u)]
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

		/// <summary>
		/// Both fields start at zero, the same as default(GpuComputeParameterStaticState), so new
		/// and default give equal values.
		/// </summary>
		public GpuComputeParameterStaticState()
		{
			this._NameHash = 0u;
			this._FieldFlagChanged0 = 0;
		}
	}
}
