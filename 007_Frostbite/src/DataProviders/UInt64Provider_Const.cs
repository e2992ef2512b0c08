/*
 * Holds a fixed unsigned 64-bit value for a UInt64 provider. The property stores and returns the
 * number without bounds checks or conversion, and it defaults to zero.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.DataProviders
{
 [TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(2711367083u), TypeGuid("f77e4590-496f-6a46-cdc7-67f1381dd3eb"), TypeSignature(4032296415u), ArrayGuid("f77e4590-496f-6a46-cdc7-67f1381dd3ec"), ArraySignature(4032296415u), ArrayName("UInt64Provider_Const[]")]
 public class UInt64Provider_Const : UInt64Provider
 {
   private ulong _ConstValue;
   [FieldIndex(0), FieldTypeInfo(33351, 24u, null), NameHash(3396047985u)]
   public ulong ConstValue
   {
     get
     {
       return _ConstValue;
     }
     set
     {
       _ConstValue = value;
     }
   }
 }
}
