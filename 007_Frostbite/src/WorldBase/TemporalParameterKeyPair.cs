/*
 * Pairs the ParamDb key for the current frame with the key for the previous frame. Values of this
 * type fill the TemporalKeys list of TemporalParameterStaticState.
 */
using Frostbite.Reflection;
using Frostbite.WorldBase;
using Sdk.Ebx;
using Frostbite.ParamDb;
using System.ComponentModel.DataAnnotations;
using Frostbite.RenderBase;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk;

namespace Frostbite.WorldBase
{
    [TypeInfo(32837, 16, 32)]
    [TypeInternalFlags(32)]
    [NameHash(376360403u)]
    [TypeGuid("98e66700-0ea4-e597-fc3b-5acb79292a7f")]
    [TypeSignature(1119584246u)]
    [ArrayGuid("98e66700-0ea4-e597-fc3b-5acb79292a80")]
    [ArraySignature(1119584246u)]
    [ArrayName("TemporalParameterKeyPair[]")]
    public struct TemporalParameterKeyPair
    {
		/// <summary>
		/// Current frame key comes first (FieldIndex 0), previous frame key second (1), matching
		/// declaration order.
		/// </summary>
		private ParamDbKeyData _CurrentFrameKey;
		private ParamDbKeyData _PrevFrameKey;

        [NameHash(2024415684u)]
        [FieldTypeInfo(32837, 0u, null)]
        [FieldIndex(0)]
        public ParamDbKeyData CurrentFrameKey
        {
			get
			{
				return _CurrentFrameKey;
			}
			set
			{
				_CurrentFrameKey = value;
			}
        }

        [NameHash(2296658938u)]
        [FieldTypeInfo(32837, 16u, null)]
        [FieldIndex(1)]
        public ParamDbKeyData PrevFrameKey
        {
			get
			{
				return _PrevFrameKey;
			}
			set
			{
				_PrevFrameKey = value;
			}
        }


        /// <summary>
        /// Builds both keys through ParamDbKeyData's constructor, so the pair starts with two
        /// separately constructed keys. default(...) skips those constructor calls.
        /// </summary>
        public TemporalParameterKeyPair()
        {
			_CurrentFrameKey = new ParamDbKeyData();
			_PrevFrameKey = new ParamDbKeyData();
        }
    }

}
