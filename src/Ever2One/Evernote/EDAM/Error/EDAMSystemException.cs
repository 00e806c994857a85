/*
 * Exception that is also a Thrift struct holding an error code and a message, which it reads from
 * and writes to a TProtocol by field ID. Read walks the incoming fields until a Stop field. It
 * stores field 1 (I32) as the error code and field 2 (String) as the message, skips anything else,
 * and flags each stored value in __isset. Write emits only the flagged fields, in ID order,
 * followed by a stop field. Every protocol call goes through a small static wrapper that casts its
 * object argument to TProtocol.
 */
using System;
using System.Runtime.CompilerServices;
using Thrift.Protocol;
using Ever2One.Evernote.EDAM.Error;

namespace Ever2One.Evernote.EDAM.Error
{
  [Serializable]
  public partial class EDAMSystemException : Exception, TBase
  {
    private EdamErrorCode errorCode;
    private string message;
    /// <summary>
    /// Records which fields hold a value; Write checks it so unset fields are left out of the
    /// output instead of written with default values.
    /// </summary>
    public EDAMSystemException.Isset __isset;

    public EdamErrorCode ErrorCode
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        return this.errorCode;
      }
      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        // Setting the property, unlike assigning the field directly, flags the code for Write.
        this.__isset.errorCode = true;
        this.errorCode = value;
      }
    }

    public override string Message
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get
      {
        // Combines the code and the stored text through a format string from the string table; a
        // null message formats as empty text.
        return (string) FormatMessage(Strings.StringTable.sLAt8aaXx(82200), this.errorCode, this.message);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public EDAMSystemException()
    {
      // Runs the shared guard each time an instance is created.
      CheckRuntime();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Read(TProtocol iprot)
    {
      // When Strings.StringTable.HJIix0jGm(1900) returns false, the method returns before reading
      // anything, so the protocol stream is left where it was.
      if (!Strings.StringTable.HJIix0jGm(1900))
        return;
      BeginReadStruct(iprot);
      while (true)
      {
        TField field = BeginReadField(iprot);
        // A Stop field ends the struct and carries no usable ID, so it is checked before the
        // switch.
        if (field.Type == TType.Stop)
          break;
        switch (field.ID)
        {
          case 1:
            // A known ID with an unexpected type is skipped, not misread, so the stream stays
            // aligned on the next field.
            if (field.Type == TType.I32)
            {
              this.errorCode = (EdamErrorCode) ReadInt32(iprot);
              this.__isset.errorCode = true;
            }
            else
              SkipField(iprot, field.Type);
            break;
          case 2:
            if (field.Type == TType.String)
            {
              this.message = (string) ReadMessageText(iprot);
              this.__isset.message = true;
            }
            else
              SkipField(iprot, field.Type);
            break;
          default:
            // Unknown IDs are skipped, so input with extra fields still reads.
            SkipField(iprot, field.Type);
            break;
        }
        // Called for every non-stop field, skipped ones included, so each field begin is paired
        // with an end.
        EndReadField(iprot);
      }
      EndReadStruct(iprot);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Write(TProtocol oprot)
    {
      // As in Read, a false result writes nothing at all, not even an empty struct.
      if (!Strings.StringTable.HJIix0jGm(1904))
        return;
      TStruct struc = new TStruct(Strings.StringTable.sLAt8aaXx(82306));
      BeginWriteStruct(oprot, struc);
      // One TField is reused; each block sets Name, Type and ID before writing, so nothing carries
      // over from one field to the next.
      TField field = new TField();
      if (this.__isset.errorCode)
      {
        field.Name = Strings.StringTable.sLAt8aaXx(82348);
        field.Type = TType.I32;
        field.ID = 1;
        BeginWriteField(oprot, field);
        WriteInt32(oprot, (int) this.errorCode);
        EndWriteField(oprot);
      }
      // The message is written only if it is non-null and its flag is set; either one alone is not
      // enough.
      if (this.message != null && this.__isset.message)
      {
        field.Name = Strings.StringTable.sLAt8aaXx(82370);
        field.Type = TType.String;
        field.ID = 2;
        BeginWriteField(oprot, field);
        WriteMessageText(oprot, this.message);
        EndWriteField(oprot);
      }
      // The stop field marks where the struct's fields end; without it, Read would go on consuming
      // whatever data follows.
      WriteStopField(oprot);
      EndWriteStruct(oprot);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object FormatMessage(object format, object first, object second)
    {
      return string.Format((string) format, first, second);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void CheckRuntime()
    {
      Diagnostics.InitGuard.Initialize();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static TStruct BeginReadStruct(object protocol)
    {
      return ((TProtocol) protocol).ReadStructBegin();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static TField BeginReadField(object protocol)
    {
      return ((TProtocol) protocol).ReadFieldBegin();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int ReadInt32(object protocol)
    {
      return ((TProtocol) protocol).ReadI32();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SkipField(object protocol, TType type)
    {
      // Skip reads past one value of the given type, including nested structs and containers,
      // without storing it.
      TProtocolUtil.Skip((TProtocol) protocol, type);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object ReadMessageText(object protocol)
    {
      return ((TProtocol) protocol).ReadString();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void EndReadField(object protocol)
    {
      ((TProtocol) protocol).ReadFieldEnd();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void EndReadStruct(object protocol)
    {
      ((TProtocol) protocol).ReadStructEnd();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void BeginWriteStruct(object protocol, TStruct struc)
    {
      ((TProtocol) protocol).WriteStructBegin(struc);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void BeginWriteField(object protocol, TField field)
    {
      ((TProtocol) protocol).WriteFieldBegin(field);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void WriteInt32(object protocol, int value)
    {
      ((TProtocol) protocol).WriteI32(value);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void EndWriteField(object protocol)
    {
      ((TProtocol) protocol).WriteFieldEnd();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void WriteMessageText(object protocol, object text)
    {
      ((TProtocol) protocol).WriteString((string) text);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void WriteStopField(object protocol)
    {
      ((TProtocol) protocol).WriteFieldStop();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void EndWriteStruct(object protocol)
    {
      ((TProtocol) protocol).WriteStructEnd();
    }

    [Serializable]
    public struct Isset
    {
      public bool errorCode;
      public bool message;
    }
  }
}
