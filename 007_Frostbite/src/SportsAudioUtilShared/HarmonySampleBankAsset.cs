/*
 * Adds three byte chunk indexes to a sound data asset, each starting at 255, the largest byte
 * value, instead of zero.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.AudioBase;

namespace Frostbite.SportsAudioUtilShared {
    [TypeInfo(99, 8, 64), NameHash(3811857643U), TypeGuid("26a6ba9e-b440-efc5-4008-97aa2aef1ef8"), TypeSignature(2085491736U), ArrayGuid("26a6ba9e-b440-efc5-4008-97aa2aef1ef9"), ArraySignature(2085491736U), ArrayName("HarmonySampleBankAsset[]"), TypeInternalFlags((ushort)96)]
    public class HarmonySampleBankAsset : SoundDataAsset {
        /// <summary>
        /// Any code testing for the starting value must compare against 255, not 0; the same holds
        /// for RamChunkIndex and DebugChunkIndex.
        /// </summary>
        private byte _StreamChunkIndex = (Byte)255;

	    [FieldIndex(7), FieldTypeInfo(33159, 56u, null), NameHash(798016549U)]
        public byte StreamChunkIndex {
		    get {
			    return _StreamChunkIndex;
            }
		    set {
			    _StreamChunkIndex = value;
            }
        }

	    private byte _RamChunkIndex = (Byte)255;

	    [FieldIndex(5), FieldTypeInfo(33159, 57u, null), NameHash(65547352U)]
        public byte RamChunkIndex {
		    get {
			    return _RamChunkIndex;
            }
		    set {
			    _RamChunkIndex = value;
            }
        }

    	private byte _DebugChunkIndex = (Byte)255;

	    [FieldIndex(6), FieldTypeInfo(33159, 58u, null), NameHash(21262090U)]
        public byte DebugChunkIndex {
		    get {
			    return _DebugChunkIndex;
            }
		    set {
			    _DebugChunkIndex = value;
            }
        }
	}
}
