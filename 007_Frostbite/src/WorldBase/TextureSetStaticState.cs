/*
 * Holds a byte list, a texture resource handle and a change-flag byte as a reflected struct with
 * pass-through properties.
 */
using Frostbite.RenderBase;
using Sdk.Reflection;
using System;
using System.Collections.Generic;
namespace Frostbite.WorldBase
{
   [TypeInfo(69, 8, 16), TypeGuid("8dddb031-dc44-020c-2c53-a4c961426400"), TypeSignature(1683329759u), NameHash(63710655u), ArrayGuid("8dddb031-dc44-020c-2c53-a4c961426401"), ArraySignature(1683329759u), ArrayName("TextureSetStaticState[]")]
   public struct TextureSetStaticState
   {
       /// <summary>
       /// The list is a reference held inside a struct. Copying the struct copies only that
       /// reference, so both copies read and edit the same bytes. The setter also accepts null.
       /// </summary>
       [FieldIndex(0), FieldTypeInfo(137, 0u, null), NameHash(4226780279u)]
       public List<byte> Dds
       {
           get => _Dds;
           set => _Dds = value;
       }
       [FieldIndex(2), FieldTypeInfo(33159, 8u, null), NameHash(20281195u)]
       public byte FieldFlagChanged0
       {
           get => _FieldFlagChanged0;
           set => _FieldFlagChanged0 = value;
       }
       [FieldIndex(1), FieldTypeInfo(69, 10u, null), NameHash(2352474184u)]
       public TextureResourceHandle Texture
       {
           get => _Texture;
           set => _Texture = value;
       }
       
       // Reflection fields.
       private List<byte> _Dds = new List<System.Byte>();
       private byte _FieldFlagChanged0 = 0;
       private TextureResourceHandle _Texture = new Frostbite.RenderBase.TextureResourceHandle();
       public TextureSetStaticState()
       {
       }
   }
}
