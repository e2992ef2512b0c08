/*
 * Sets up trait data whose constructor points both inherited output-type references at
 * NarPatchPlayerTraitAudioOutputClientOutput by repeating that struct's TypeGuid string.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.AudioBase;

namespace Frostbite.SportsAudioUtil {
    [TypeInfo(99, 8, 104), NameHash(1754951772U), TypeGuid("8e1a3cae-28bf-2181-f375-6a768fd68ced"), TypeSignatureAttribute(4087044240u), ArrayGuid("8e1a3cae-28bf-2181-f375-6a768fd68cee"), ArraySignature(4087044240u), ArrayName("NarPatchPlayerTraitData[]"), TypeInternalFlags((ushort)96)]
   public class NarPatchPlayerTraitData : SoundTraitData {
        public NarPatchPlayerTraitData() {
            // This GUID must equal the struct's TypeGuid attribute character for character;
            // changing either side alone makes the reference name a different type.
            AudioOutputType = new TypeRef(new Guid("0646bd0b-6a46-5ce3-672c-3a3ba27c386e"));
            ClientOutputType = new TypeRef(new Guid("0646bd0b-6a46-5ce3-672c-3a3ba27c386e"));
        }
	}
}
