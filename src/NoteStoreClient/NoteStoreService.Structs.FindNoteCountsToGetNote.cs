/*
 * Holds the reply to findNoteCounts and the arguments of getNote as Thrift structs with the same
 * Read, Write and ToString shape as the tag structs, but every protocol step goes through small
 * internal static helpers that take object, cast and forward to TProtocol, TProtocolUtil or
 * StringBuilder. Read here assigns the private fields directly and raises each __isset flag itself
 * after a successful read. Each class keeps its own copy of the helpers, so a change to one must
 * be repeated in the other. Struct and field names come from Strings.StringTable lookups by number
 * rather than literals.
 */
using System;
using System.Linq;
using System.Text;
using Thrift;
using Thrift.Collections;
using System.Xml.Serialization;
using Thrift.Protocol;
using Thrift.Transport;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Web.Services.Protocols;
using Microsoft.Office.Interop.OneNote;
using System.Xml.Schema;
using Microsoft.Win32;
using Ever2One;


namespace NoteStoreClient
{
public partial class NoteStoreService {
  public partial class findNoteCounts_result : TBase
  {
    /// <summary>
    /// Reply member ID 0, the counts; the three fields below are error members 1 to 3, and Write
    /// sends at most one of the four.
    /// </summary>
    private Ever2One.Evernote.EDAM.NoteStore.NoteCollectionCounts success;
    private Ever2One.Evernote.EDAM.Error.EDAMUserException userException;
    private Ever2One.Evernote.EDAM.Error.EDAMSystemException systemException;
    private Ever2One.Evernote.EDAM.Error.EDAMNotFoundException notFoundException;
    /// <summary>
    /// Public field; both Read and the setters raise these flags, and Write consults nothing else
    /// when deciding what to send.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// The setter raises the flag even for null, while Read sets the field and the flag itself
    /// without calling this setter.
    /// </summary>
    public Ever2One.Evernote.EDAM.NoteStore.NoteCollectionCounts Success
    {
      // NoInlining only stops the JIT from inlining these methods; it changes nothing about what
      // they return or store.
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return success;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        __isset.success = true;
        success = value;
      }
    }

    public Ever2One.Evernote.EDAM.Error.EDAMUserException UserException
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return userException;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        __isset.userException = true;
        userException = value;
      }
    }

    public Ever2One.Evernote.EDAM.Error.EDAMSystemException SystemException
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return systemException;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        __isset.systemException = true;
        systemException = value;
      }
    }

    public Ever2One.Evernote.EDAM.Error.EDAMNotFoundException NotFoundException
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return notFoundException;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        __isset.notFoundException = true;
        notFoundException = value;
      }
    }

    /// <summary>
    /// Reads fields until the stop marker, in any order; a member seen twice keeps the later value
    /// because each read creates a new object.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Read(TProtocol iprot)
    {
      TField field;
      // The returned TStruct header is discarded; fields are matched only by ID and wire type.
      ReadStructStart(iprot);
      while (true)
      {
        field = ReadFieldHeader(iprot);
        if (field.Type == TType.Stop)
        {
          break;
        }
        switch (field.ID)
        {
        case 0:
          // Only a Struct-typed field 0 is accepted; any other wire type is skipped and success
          // keeps whatever it held before.
          if (field.Type == TType.Struct)
          {
            // The member is built and filled through the private field, and its flag rises only
            // after ReadCollectionCounts returns; if that nested read throws, success holds a
            // partly read object while its flag stays as it was.
            success = new Ever2One.Evernote.EDAM.NoteStore.NoteCollectionCounts();
            ReadCollectionCounts(success, iprot);
            __isset.success = true;
          }
          else
          {
            SkipField(iprot, field.Type);
          }
          break;
        case 1:
          if (field.Type == TType.Struct)
          {
            userException = new Ever2One.Evernote.EDAM.Error.EDAMUserException();
            ReadUserException(userException, iprot);
            __isset.userException = true;
          }
          else
          {
            SkipField(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.Struct)
          {
            systemException = new Ever2One.Evernote.EDAM.Error.EDAMSystemException();
            ReadSystemException(systemException, iprot);
            __isset.systemException = true;
          }
          else
          {
            SkipField(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.Struct)
          {
            notFoundException = new Ever2One.Evernote.EDAM.Error.EDAMNotFoundException();
            ReadNotFoundException(notFoundException, iprot);
            __isset.notFoundException = true;
          }
          else
          {
            SkipField(iprot, field.Type);
          }
          break;
        // Any other ID, for instance 4, is skipped whole by its wire type, so extra reply members
        // do not stop the parse.
        default:
          SkipField(iprot, field.Type);
          break;
        }
        ReadFieldFooter(iprot);
      }
      ReadStructFooter(iprot);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Write(TProtocol oprot)
    {
      TStruct struc = new TStruct("findNoteCounts_result");
      WriteStructStart(oprot, struc);
      TField field = new TField();
      // Only the first flagged member is examined, in ID order; example: with success and
      // systemException both flagged, field 0 alone is written, and if success is flagged but null
      // no field is written at all.
      if (__isset.success)
      {
        if (success != null)
        {
          field.Name = "success";
          field.Type = TType.Struct;
          field.ID = 0;
          WriteFieldStart(oprot, field);
          // Delegates to NoteCollectionCounts.Write, which emits the nested struct between this
          // field's start and end.
          WriteCollectionCounts(success, oprot);
          WriteFieldFooter(oprot);
        }
      }
      else if (__isset.userException)
      {
        if (userException != null)
        {
          field.Name = "userException";
          field.Type = TType.Struct;
          field.ID = 1;
          WriteFieldStart(oprot, field);
          WriteUserException(userException, oprot);
          WriteFieldFooter(oprot);
        }
      }
      else if (__isset.systemException)
      {
        if (systemException != null)
        {
          field.Name = "systemException";
          field.Type = TType.Struct;
          field.ID = 2;
          WriteFieldStart(oprot, field);
          WriteSystemException(systemException, oprot);
          WriteFieldFooter(oprot);
        }
      }
      else if (__isset.notFoundException)
      {
        if (notFoundException != null)
        {
          field.Name = "notFoundException";
          field.Type = TType.Struct;
          field.ID = 3;
          WriteFieldStart(oprot, field);
          WriteNotFoundException(notFoundException, oprot);
          WriteFieldFooter(oprot);
        }
      }
      // Written whether or not a member was sent, so the reader's loop always ends.
      WriteFieldStop(oprot);
      WriteStructClose(oprot);
    }

    /// <summary>
    /// Null members print as a fixed placeholder instead of calling ToString on them, so a reply
    /// with only one member filled can still be printed.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string ToString()
    {
      // The fixed text pieces come from Strings.StringTable by number; between them the four
      // members are appended in ID order 0 to 3.
      StringBuilder builder = new StringBuilder(Strings.StringTable.GetString(26458));
      AppendString(builder, Strings.StringTable.GetString(26506));
      AppendString(builder, success == null ? Strings.StringTable.GetString(26528) : success.ToString());
      AppendString(builder, Strings.StringTable.GetString(26544));
      AppendString(builder, userException == null ? Strings.StringTable.GetString(26580) : userException.ToString());
      AppendString(builder, Strings.StringTable.GetString(26596));
      AppendString(builder, systemException == null ? Strings.StringTable.GetString(26636) : systemException.ToString());
      AppendString(builder, Strings.StringTable.GetString(26652));
      AppendString(builder, notFoundException == null ? Strings.StringTable.GetString(26696) : notFoundException.ToString());
      AppendString(builder, Strings.StringTable.GetString(26712));
      return builder.ToString();
    }

    /// <summary>
    /// Returns the header the protocol read; the Read methods here ignore it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static TStruct ReadStructStart(object protocol)
    {
      return ((TProtocol)protocol).ReadStructBegin();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static TField ReadFieldHeader(object protocol)
    {
      return ((TProtocol)protocol).ReadFieldBegin();
    }

    /// <summary>
    /// These helpers take object and cast, so passing the wrong type throws InvalidCastException at
    /// the cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ReadCollectionCounts(object value, object protocol)
    {
      ((Ever2One.Evernote.EDAM.NoteStore.NoteCollectionCounts)value).Read((TProtocol)protocol);
    }

    /// <summary>
    /// TProtocolUtil.Skip reads past one value of the given type without keeping it, nested structs
    /// and containers included, so the next ReadFieldBegin lands on a field header.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SkipField(object protocol, TType type)
    {
      TProtocolUtil.Skip((TProtocol)protocol, type);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ReadUserException(object value, object protocol)
    {
      ((Ever2One.Evernote.EDAM.Error.EDAMUserException)value).Read((TProtocol)protocol);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ReadSystemException(object value, object protocol)
    {
      ((Ever2One.Evernote.EDAM.Error.EDAMSystemException)value).Read((TProtocol)protocol);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ReadNotFoundException(object value, object protocol)
    {
      ((Ever2One.Evernote.EDAM.Error.EDAMNotFoundException)value).Read((TProtocol)protocol);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ReadFieldFooter(object protocol)
    {
      ((TProtocol)protocol).ReadFieldEnd();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ReadStructFooter(object protocol)
    {
      ((TProtocol)protocol).ReadStructEnd();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void WriteStructStart(object protocol, TStruct struc)
    {
      ((TProtocol)protocol).WriteStructBegin(struc);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void WriteFieldStart(object protocol, TField field)
    {
      ((TProtocol)protocol).WriteFieldBegin(field);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void WriteCollectionCounts(object value, object protocol)
    {
      ((Ever2One.Evernote.EDAM.NoteStore.NoteCollectionCounts)value).Write((TProtocol)protocol);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void WriteFieldFooter(object protocol)
    {
      ((TProtocol)protocol).WriteFieldEnd();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void WriteUserException(object value, object protocol)
    {
      ((Ever2One.Evernote.EDAM.Error.EDAMUserException)value).Write((TProtocol)protocol);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void WriteSystemException(object value, object protocol)
    {
      ((Ever2One.Evernote.EDAM.Error.EDAMSystemException)value).Write((TProtocol)protocol);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void WriteNotFoundException(object value, object protocol)
    {
      ((Ever2One.Evernote.EDAM.Error.EDAMNotFoundException)value).Write((TProtocol)protocol);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void WriteFieldStop(object protocol)
    {
      ((TProtocol)protocol).WriteFieldStop();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void WriteStructClose(object protocol)
    {
      ((TProtocol)protocol).WriteStructEnd();
    }

    /// <summary>
    /// Returns the same builder; callers here ignore the result.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object AppendString(object builder, object text)
    {
      // A null text appends nothing, and a non-string object throws at the cast rather than being
      // converted.
      return ((StringBuilder)builder).Append((string)text);
    }

    /// <summary>
    /// One flag per reply member, recording which of them are present.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool success;
      public bool userException;
      public bool systemException;
      public bool notFoundException;
    }
  }
  [Serializable]
  public partial class getNote_args : TBase
  {
    /// <summary>
    /// Each member has a matching __isset flag that the setters and Read keep in step with it.
    /// </summary>
    private string authenticationToken;
    /// <summary>
    /// guid names the note; the four bools after it choose which parts are requested and match
    /// GetNote's parameters in the same order.
    /// </summary>
    private string guid;
    private bool withContent;
    private bool withResourcesData;
    private bool withResourcesRecognition;
    private bool withResourcesAlternateData;
    /// <summary>
    /// Written with its full nested name, but it is the same Isset struct declared at the end of
    /// this class.
    /// </summary>
    public NoteStoreService.getNote_args.Isset __isset;

    public string AuthenticationToken
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return authenticationToken;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // The flag is raised for any assignment, including null or false.
        __isset.authenticationToken = true;
        authenticationToken = value;
      }
    }

    public string Guid
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return guid;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        __isset.guid = true;
        guid = value;
      }
    }

    /// <summary>
    /// Like the other bool members it defaults to false; without its flag, false here means unset
    /// rather than an explicit false.
    /// </summary>
    public bool WithContent
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return withContent;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        __isset.withContent = true;
        withContent = value;
      }
    }

    public bool WithResourcesData
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return withResourcesData;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        __isset.withResourcesData = true;
        withResourcesData = value;
      }
    }

    public bool WithResourcesRecognition
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return withResourcesRecognition;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        __isset.withResourcesRecognition = true;
        withResourcesRecognition = value;
      }
    }

    public bool WithResourcesAlternateData
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return withResourcesAlternateData;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        __isset.withResourcesAlternateData = true;
        withResourcesAlternateData = value;
      }
    }

    /// <summary>
    /// All flags start false, so a fresh instance writes nothing but the stop marker.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public getNote_args()
    {
    }

    /// <summary>
    /// Reads fields until the Stop marker, in any order. An unknown ID or a known ID with an
    /// unexpected wire type is skipped rather than rejected, so a peer with extra or differently
    /// typed fields still parses; the skipped member keeps its prior value and its __isset flag is
    /// left unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Read(TProtocol iprot)
    {
      TField field;
      // Discards the struct header; nothing here checks the struct name.
      ReadStructStart(iprot);
      while (true)
      {
        field = ReadFieldHeader(iprot);
        if (field.Type == TType.Stop)
        {
          break;
        }
        switch (field.ID)
        {
        case 1:
          if (field.Type == TType.String)
          {
            // The flag is set only after a value of the expected type was actually read.
            authenticationToken = (string)ReadStringValue(iprot);
            __isset.authenticationToken = true;
          }
          else
          {
            SkipField(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.String)
          {
            guid = (string)ReadStringValue(iprot);
            __isset.guid = true;
          }
          else
          {
            SkipField(iprot, field.Type);
          }
          break;
        case 3:
          // A bool is accepted only with wire type Bool; a Byte or I32 field 3 carrying 0 or 1 is
          // skipped, not converted.
          if (field.Type == TType.Bool)
          {
            withContent = ReadBoolValue(iprot);
            __isset.withContent = true;
          }
          else
          {
            SkipField(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.Bool)
          {
            withResourcesData = ReadBoolValue(iprot);
            __isset.withResourcesData = true;
          }
          else
          {
            SkipField(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.Bool)
          {
            withResourcesRecognition = ReadBoolValue(iprot);
            __isset.withResourcesRecognition = true;
          }
          else
          {
            SkipField(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == TType.Bool)
          {
            withResourcesAlternateData = ReadBoolValue(iprot);
            __isset.withResourcesAlternateData = true;
          }
          else
          {
            SkipField(iprot, field.Type);
          }
          break;
        default:
          SkipField(iprot, field.Type);
          break;
        }
        // Must run for every field, skipped ones included, or the protocol falls out of step with
        // the stream.
        ReadFieldFooter(iprot);
      }
      // Nothing checks that IDs 1 and 2 arrived, so a message lacking them leaves those members
      // null and their flags false.
      ReadStructFooter(iprot);
    }

    /// <summary>
    /// Writes fields in ID order 1 to 6; these IDs, not the names, are what Read matches on, so
    /// they must stay in step with the switch above. Example: setting only Guid and WithContent =
    /// false writes field 2, then field 3 with false, then the stop marker.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Write(TProtocol oprot)
    {
      // The struct name comes from a StringTable lookup; Read above discards the header it gets
      // back.
      TStruct struc = new TStruct(Strings.StringTable.GetString(26718));
      WriteStructStart(oprot, struc);
      // One TField is reused; each block sets Name, Type and ID before writing, so none may be
      // skipped.
      TField field = new TField();
      // A string is sent only when it is both set and non-null; assigning null through the setter
      // marks it set, yet it is still omitted here.
      if (authenticationToken != null && __isset.authenticationToken)
      {
        field.Name = Strings.StringTable.GetString(26746);
        field.Type = TType.String;
        field.ID = 1;
        WriteFieldStart(oprot, field);
        WriteStringValue(oprot, authenticationToken);
        WriteFieldFooter(oprot);
      }
      // guid follows the same both-conditions rule as the token; a Guid set to null is left off,
      // so the request then carries no note id.
      if (guid != null && __isset.guid)
      {
        field.Name = Strings.StringTable.GetString(26788);
        field.Type = TType.String;
        field.ID = 2;
        WriteFieldStart(oprot, field);
        WriteStringValue(oprot, guid);
        WriteFieldFooter(oprot);
      }
      // Booleans depend only on the flag, so an explicit false is sent, while an unset value is
      // left off the wire entirely.
      if (__isset.withContent)
      {
        field.Name = Strings.StringTable.GetString(26800);
        field.Type = TType.Bool;
        field.ID = 3;
        WriteFieldStart(oprot, field);
        WriteBoolValue(oprot, withContent);
        WriteFieldFooter(oprot);
      }
      if (__isset.withResourcesData)
      {
        field.Name = Strings.StringTable.GetString(26826);
        field.Type = TType.Bool;
        field.ID = 4;
        WriteFieldStart(oprot, field);
        WriteBoolValue(oprot, withResourcesData);
        WriteFieldFooter(oprot);
      }
      if (__isset.withResourcesRecognition)
      {
        field.Name = Strings.StringTable.GetString(26864);
        field.Type = TType.Bool;
        field.ID = 5;
        WriteFieldStart(oprot, field);
        WriteBoolValue(oprot, withResourcesRecognition);
        WriteFieldFooter(oprot);
      }
      if (__isset.withResourcesAlternateData)
      {
        field.Name = Strings.StringTable.GetString(26916);
        field.Type = TType.Bool;
        field.ID = 6;
        WriteFieldStart(oprot, field);
        WriteBoolValue(oprot, withResourcesAlternateData);
        WriteFieldFooter(oprot);
      }
      // The stop marker is what ends the receiver's field loop; it must come before the struct
      // end.
      WriteFieldStop(oprot);
      WriteStructClose(oprot);
    }

    /// <summary>
    /// These forwarders repeat the ones in findNoteCounts_result; each class calls only its own
    /// copies.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static TStruct ReadStructStart(object protocol)
    {
      return ((TProtocol)protocol).ReadStructBegin();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static TField ReadFieldHeader(object protocol)
    {
      return ((TProtocol)protocol).ReadFieldBegin();
    }

    /// <summary>
    /// Typed as object, so Read casts the result back to string before storing it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object ReadStringValue(object protocol)
    {
      return ((TProtocol)protocol).ReadString();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ReadBoolValue(object protocol)
    {
      return ((TProtocol)protocol).ReadBool();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SkipField(object protocol, TType type)
    {
      TProtocolUtil.Skip((TProtocol)protocol, type);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ReadFieldFooter(object protocol)
    {
      ((TProtocol)protocol).ReadFieldEnd();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ReadStructFooter(object protocol)
    {
      ((TProtocol)protocol).ReadStructEnd();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void WriteStructStart(object protocol, TStruct struc)
    {
      ((TProtocol)protocol).WriteStructBegin(struc);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void WriteFieldStart(object protocol, TField field)
    {
      ((TProtocol)protocol).WriteFieldBegin(field);
    }

    /// <summary>
    /// The value is cast to string, so a non-string argument throws here; Write only ever passes
    /// the two string members.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void WriteStringValue(object protocol, object value)
    {
      ((TProtocol)protocol).WriteString((string)value);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void WriteBoolValue(object protocol, bool value)
    {
      ((TProtocol)protocol).WriteBool(value);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void WriteFieldFooter(object protocol)
    {
      ((TProtocol)protocol).WriteFieldEnd();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void WriteFieldStop(object protocol)
    {
      ((TProtocol)protocol).WriteFieldStop();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void WriteStructClose(object protocol)
    {
      ((TProtocol)protocol).WriteStructEnd();
    }

    /// <summary>
    /// Flags follow member order and wire IDs 1 to 6; adding a member needs a flag here, a setter,
    /// a Read case and a Write block, all using the same ID.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool authenticationToken;
      public bool guid;
      public bool withContent;
      public bool withResourcesData;
      public bool withResourcesRecognition;
      public bool withResourcesAlternateData;
    }
  }
}
}
