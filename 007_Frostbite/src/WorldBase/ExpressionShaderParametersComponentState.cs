/*
 * Holds state for an expression-shader-parameters component: 64-bit BlockHash and CollectionId
 * values, a ParamDbBlockHandle, and two flag bytes, FieldFlagChanged0 and FieldFlagOverride0.
 * Properties store and return values unchanged with no cross-checks. Keeping the hash, id and
 * handle consistent with one another is left to the code that writes them.
 */
using Frostbite.Reflection;
using Frostbite.WorldBase;
using Sdk.Ebx;
using Frostbite.RenderBase;
using Frostbite.ParamDb;
using System.ComponentModel.DataAnnotations;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk;

namespace Frostbite.WorldBase
{
    [TypeInfo(69, 8, 32)]
    [NameHash(973132757u)]
    [TypeGuid("374c96dd-552c-c226-b04a-03aaad54b2a9")]
    [TypeSignature(3684485558u)]
    [ArrayGuid("374c96dd-552c-c226-b04a-03aaad54b2aa")]
    [ArraySignature(3684485558u)]
    [ArrayName("ExpressionShaderParametersComponentState[]")]
    public struct ExpressionShaderParametersComponentState
    {
		private ulong _BlockHash;
		private ulong _CollectionId;
		/// <summary>
		/// The changed and override flag bytes are separate fields, so writing one never alters the
		/// other.
		/// </summary>
		private byte _FieldFlagChanged0;
		private byte _FieldFlagOverride0;
		private ParamDbBlockHandle _BlockHandle;

        [NameHash(4036369852u)]
        [FieldTypeInfo(33351, 0u, null)]
        [FieldIndex(1)]
        public ulong BlockHash
        {
			get
			{
				return _BlockHash;
			}
			set
			{
				_BlockHash = value;
			}
        }

        [NameHash(612783374u)]
        [FieldTypeInfo(33351, 8u, null)]
        [FieldIndex(2)]
        public ulong CollectionId
        {
			get
			{
				return _CollectionId;
			}
			set
			{
				_CollectionId = value;
			}
        }

        [NameHash(20281195u)]
        [FieldTypeInfo(33159, 16u, null)]
        [FieldIndex(4)]
        public byte FieldFlagChanged0
        {
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
        }

        [NameHash(3815727253u)]
        [FieldTypeInfo(33159, 17u, null)]
        [FieldIndex(3)]
        public byte FieldFlagOverride0
        {
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
        }

        /// <summary>
        /// Declared last but given FieldIndex 0, ahead of BlockHash (1) and CollectionId (2).
        /// </summary>
        [NameHash(4252801097u)]
        [FieldTypeInfo(69, 20u, null)]
        [FieldIndex(0)]
        public ParamDbBlockHandle BlockHandle
        {
			get
			{
				return _BlockHandle;
			}
			set
			{
				_BlockHandle = value;
			}
        }


        /// <summary>
        /// Zeroes both ulongs and both flag bytes, then builds BlockHandle through its own
        /// constructor. A default(...) instance or array element gets the same zeros but skips the
        /// ParamDbBlockHandle constructor.
        /// </summary>
        public ExpressionShaderParametersComponentState()
        {
			_BlockHash = 0ul;
			_CollectionId = 0ul;
			_FieldFlagChanged0 = 0;
			_FieldFlagOverride0 = 0;
			_BlockHandle = new ParamDbBlockHandle();
        }
    }

}
