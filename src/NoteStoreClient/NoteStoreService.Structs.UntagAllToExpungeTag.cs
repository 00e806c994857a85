/*
 * Holds the Thrift reply struct for untagAll, plus the argument and reply structs for expungeTag.
 * Each struct reads itself from a TProtocol stream and writes itself back to one. Every struct
 * keeps one Isset flag per field: property setters and Read raise these flags, and Write checks
 * them to decide which fields go on the wire. Read walks field headers until the Stop marker,
 * picks a branch by field ID, checks the wire type and skips anything unexpected. Write always
 * emits, in this order, the struct begin, the chosen fields, a Stop marker and the struct end. The
 * small static helpers cast their object arguments back to TProtocol, StringBuilder or an
 * exception type and forward a single call.
 */
using Ever2One.Evernote.EDAM.Error;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
using System.Xml.Serialization;
using System;
using System.Text;
namespace NoteStoreClient
{
  /// <summary>
  /// API calls for applications to create, read, modify and delete the content
  /// of notes in user accounts.  See the [Evernote API
  /// Overview](http://dev.evernote.com/start/core/) for a description of how
  /// these calls are used in the Evernote development model.
  /// </summary>
  public partial class NoteStoreService {
    public partial class untagAll_result : TBase
    {
      /// <summary>
      /// These three exception fields are filled only in two ways: by Read, from a Struct-typed
      /// field with the matching ID, or through the property setters. On a reply that carried none
      /// of them, all three stay null and all three flags stay false.
      /// </summary>
      private EDAMUserException userException;
      private EDAMSystemException systemException;
      private EDAMNotFoundException notFoundException;

      /// <summary>
      /// This field is public so callers can see which exception arrived without testing for null.
      /// A new instance starts with every flag false.
      /// </summary>
      public Isset __isset;

      public EDAMUserException UserException
      {
        get
        {
          return this.userException;
        }
        set
        {
          // The flag is raised before the value is stored, so assigning null still counts as set.
          // Write then takes this branch and finds nothing to send.
          this.__isset.userException = true;
          this.userException = value;
        }
      }

      public EDAMSystemException SystemException
      {
        get
        {
          return this.systemException;
        }
        set
        {
          this.__isset.systemException = true;
          this.systemException = value;
        }
      }

      public EDAMNotFoundException NotFoundException
      {
        get
        {
          return this.notFoundException;
        }
        set
        {
          this.__isset.notFoundException = true;
          this.notFoundException = value;
        }
      }

      /// <summary>
      /// Read does not clear anything first. If an instance is reused, any ID that is absent from
      /// the new stream keeps the value and flag from the earlier Read or setter.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public void Read (TProtocol iprot)
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          // Each pass of the loop reads one field header. The loop only exits when a header comes
          // back with the Stop type.
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) {
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == TType.Struct) {
                // The exception object reads its own nested struct from the same iprot. The flag
                // is raised only after that nested Read returns, so if the nested Read throws, the
                // flag stays false.
                this.userException = new EDAMUserException();
                this.userException.Read(iprot);
                this.__isset.userException = true;
              } else {
                // If ID 1 arrives with a wire type other than Struct, the value is consumed and
                // dropped. The previous userException and its flag stay as they were.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                this.systemException = new EDAMSystemException();
                this.systemException.Read(iprot);
                this.__isset.systemException = true;
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.Struct) {
                this.notFoundException = new EDAMNotFoundException();
                this.notFoundException.Read(iprot);
                this.__isset.notFoundException = true;
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            default:
              // Any ID outside 1 to 3 is consumed and dropped, including a field 0. This reply
              // therefore has no success value at all.
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        // This is reached only after the Stop marker ends the loop, and it closes the struct that
        // ReadStructBegin opened.
        iprot.ReadStructEnd();
      }

      /// <summary>
      /// Write sends at most one field. The else-if chain takes the first flagged field in the
      /// order userException, systemException, notFoundException. If that field's flag is set but
      /// its value is null, no field is written and the later flags are never checked. For example,
      /// with systemException and notFoundException both flagged and non-null, only field 2 is
      /// sent.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public void Write(TProtocol oprot)
      {
        TStruct struc = new TStruct("untagAll_result");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every field. Only one branch can run, and each branch sets
        // Name, Type and ID before calling WriteFieldBegin.
        TField field = new TField();
        if (this.__isset.userException) {
          if (this.userException != null) {
            field.Name = "userException";
            field.Type = TType.Struct;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            this.userException.Write(oprot);
            oprot.WriteFieldEnd();
          }
        } else if (this.__isset.systemException) {
          if (this.systemException != null) {
            field.Name = "systemException";
            field.Type = TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            // This goes through a static helper that casts back to EDAMSystemException and calls
            // its Write. The bytes written are the same as with the direct call used for
            // userException.
            WriteSystemException(this.systemException, oprot);
            oprot.WriteFieldEnd();
          }
        } else if (this.__isset.notFoundException) {
          if (this.notFoundException != null) {
            field.Name = "notFoundException";
            field.Type = TType.Struct;
            field.ID = 3;
            oprot.WriteFieldBegin(field);
            WriteNotFoundException(this.notFoundException, oprot);
            oprot.WriteFieldEnd();
          }
        }
        // The Stop marker and struct end are written on every path, including when no flag was
        // set, so an empty reply is still a complete struct.
        WriteFieldStop(oprot);
        WriteStructEnd(oprot);
      }

      #region Isset struct
      /// <summary>
      /// These flags record which of the three exception fields a reply carried. Callers check them
      /// rather than testing for null.
      /// </summary>
      [Serializable]
      public struct Isset {
        /// <summary>
        /// Raised by the UserException setter, or by Read when field 1 arrives with the Struct
        /// type.
        /// </summary>
        public bool userException;
        public bool systemException;
        public bool notFoundException;
      }
      #endregion

      /// <summary>
      /// Each static helper takes object parameters, casts them to the concrete types and forwards
      /// one call. Passing an object of any other type throws InvalidCastException.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void WriteSystemException(object o, object protocol) {
        ((Ever2One.Evernote.EDAM.Error.EDAMSystemException)o).Write((TProtocol)protocol);
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void WriteNotFoundException(object o, object protocol) {
        ((Ever2One.Evernote.EDAM.Error.EDAMNotFoundException)o).Write((TProtocol)protocol);
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void WriteFieldStop(object o) {
        ((TProtocol)o).WriteFieldStop();
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void WriteStructEnd(object o) {
        ((TProtocol)o).WriteStructEnd();
      }
      /// <summary>
      /// Append returns the same StringBuilder instance, so this helper returns the builder it was
      /// given, typed as object.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static object AppendString(object o, object value) {
        return ((StringBuilder)o).Append((string)value);
      }
    }
    [Serializable]
    public partial class expungeTag_args : TBase
    {
      /// <summary>
      /// Sent as field 1. Write leaves it out while it is null, even when its flag is set.
      /// </summary>
      private string authenticationToken;

      /// <summary>
      /// These flags are public, and Write reads them together with a null check on each value.
      /// </summary>
      public Isset __isset;
      /// <summary>
      /// These flags record which fields were assigned or read. Write sends only the fields whose
      /// flag is set.
      /// </summary>
      [Serializable]
      public struct Isset {
        public bool authenticationToken;
        public bool guid;
      }

      /// <summary>
      /// Each new instance runs InitDefaults, which only calls Diagnostics.InitGuard.Initialize. No
      /// field is given a default value, so both strings start null and both flags start false.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public expungeTag_args() {
        InitDefaults();
      }

      /// <summary>
      /// Sent as field 2. It is declared after the constructor but follows the same rules as
      /// authenticationToken.
      /// </summary>
      private string guid;
      public string AuthenticationToken
      {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
          return this.authenticationToken;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
          // This marks the field as set even when the value is null.
          this.__isset.authenticationToken = true;
          this.authenticationToken = value;
        }
      }




      /// <summary>
      /// Like AuthenticationToken, the setter raises __isset.guid on every assignment, null
      /// included.
      /// </summary>
      public string Guid
      {
        get
        {
          return this.guid;
        }
        set
        {
          this.__isset.guid = true;
          this.guid = value;
        }
      }

      /// <summary>
      /// Read fills authenticationToken and guid from fields 1 and 2 when they arrive with the
      /// String type. Nothing is cleared first, so a field missing from this stream keeps its
      /// earlier value and flag.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public void Read (TProtocol iprot)
      {
        TField field;
        // If this check returns false, Read returns before ReadStructHeader and consumes nothing.
        // Fields keep their earlier values and the protocol stays at the start of the struct.
        if (!Strings.StringTable.HJIix0jGm(592))
        {
          return;
        }
        // The TStruct that comes back is thrown away. The call matters only because it moves the
        // protocol past the struct start.
        ReadStructHeader(iprot);
        while (true)
        {
          field = ReadFieldHeader(iprot);
          // The stop marker ends the struct and has no field end of its own, so the loop breaks
          // before ReadFieldEnd.
          if (field.Type == TType.Stop) {
            break;
          }
          switch (field.ID)
          {
            case 1:
              // A known ID with an unexpected wire type is skipped rather than misread, and its
              // isset flag stays false.
              if (field.Type == TType.String) {
                // ReadStringValue returns object, so the cast restores the string that ReadString
                // produced.
                this.authenticationToken = (string)ReadStringValue(iprot);
                this.__isset.authenticationToken = true;
              } else {
                SkipField(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.String) {
                this.guid = (string)ReadStringValue(iprot);
                this.__isset.guid = true;
              } else {
                SkipField(iprot, field.Type);
              }
              break;
            // Unknown field IDs are skipped, so extra fields from a newer peer do not break
            // decoding.
            default:
              SkipField(iprot, field.Type);
              break;
          }
          // Every field other than stop must be closed before the next ReadFieldHeader.
          ReadFieldEnd(iprot);
        }
        // Closes the struct after Stop, matching the WriteStructEnd call on the sending side.
        ReadStructEnd(iprot);
      }

      /// <summary>
      /// Write sends the fields in ID order, first 1 and then 2, each one only when it is present.
      /// Unlike the result structs, both fields can appear in the same message. For example, with a
      /// token set and guid never assigned, it writes field 1 and then Stop.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public void Write(TProtocol oprot)
      {
        // If this check returns false, nothing is written at all, not even the struct header or
        // the stop marker.
        if (!Strings.StringTable.HJIix0jGm(596))
        {
          return;
        }
        TStruct struc = new TStruct(Strings.StringTable.sLAt8aaXx(21858));
        WriteStructHeader(oprot, struc);
        // One TField is reused for every field, so Name, Type and ID must all be set again before
        // each WriteFieldHeader.
        TField field = new TField();
        // A field is sent only when it is both set and non-null. Assigning null through the
        // property still marks it set, but it is left out.
        if (this.authenticationToken != null && __isset.authenticationToken) {
          field.Name = Strings.StringTable.sLAt8aaXx(21892);
          field.Type = TType.String;
          // Field IDs 1 and 2 must match the cases in Read. The binary protocol carries only the
          // ID and the type on the wire, not the name.
          field.ID = 1;
          WriteFieldHeader(oprot, field);
          WriteStringValue(oprot, this.authenticationToken);
          WriteFieldEnd(oprot);
        }
        // The same rule applies to guid: a flagged null is left out, while the token can still be
        // written.
        if (this.guid != null && __isset.guid) {
          field.Name = Strings.StringTable.sLAt8aaXx(21934);
          field.Type = TType.String;
          field.ID = 2;
          WriteFieldHeader(oprot, field);
          WriteStringValue(oprot, this.guid);
          WriteFieldEnd(oprot);
        }
        // Once past the check, the Stop marker is written even when neither field qualified. A
        // struct with no fields is still properly closed.
        WriteFieldStop(oprot);
        WriteStructEnd(oprot);
      }

      /// <summary>
      /// ToString builds its output in this order: a leading piece, each label followed by its
      /// value, then a closing piece. Both values are printed whether or not their flags are set.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override string ToString()
      {
        StringBuilder __sb = new StringBuilder(Strings.StringTable.sLAt8aaXx(21946));
        // StringBuilder.Append with a null string appends nothing, so an unset field prints as
        // empty.
        AppendString(__sb, Strings.StringTable.sLAt8aaXx(21982));
        AppendString(__sb, this.authenticationToken);
        AppendString(__sb, Strings.StringTable.sLAt8aaXx(22028));
        AppendString(__sb, this.guid);
        AppendString(__sb, Strings.StringTable.sLAt8aaXx(22046));
        return __sb.ToString();
      }

      /// <summary>
      /// InitDefaults is static, so it does no work on the instance, even though the constructor
      /// calls it.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void InitDefaults() {
        Diagnostics.InitGuard.Initialize();
      }
      /// <summary>
      /// Each helper from here down casts its object argument to TProtocol and forwards exactly one
      /// call. A non-TProtocol argument throws InvalidCastException.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static TStruct ReadStructHeader(object o) {
        return ((TProtocol)o).ReadStructBegin();
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static TField ReadFieldHeader(object o) {
        return ((TProtocol)o).ReadFieldBegin();
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static object ReadStringValue(object o) {
        return ((TProtocol)o).ReadString();
      }
      /// <summary>
      /// Forwards to TProtocolUtil.Skip, which consumes one value of the given type so that the
      /// next header is read from the right position.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SkipField(object o, TType type) {
        TProtocolUtil.Skip((TProtocol)o, type);
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void ReadFieldEnd(object o) {
        ((TProtocol)o).ReadFieldEnd();
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void ReadStructEnd(object o) {
        ((TProtocol)o).ReadStructEnd();
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void WriteStructHeader(object o, TStruct struc) {
        ((TProtocol)o).WriteStructBegin(struc);
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void WriteFieldHeader(object o, TField field) {
        ((TProtocol)o).WriteFieldBegin(field);
      }
      /// <summary>
      /// Casting null to string does not throw, so a null here would reach WriteString. Write never
      /// passes null, because of its checks.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void WriteStringValue(object o, object value) {
        ((TProtocol)o).WriteString((string)value);
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void WriteFieldEnd(object o) {
        ((TProtocol)o).WriteFieldEnd();
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void WriteFieldStop(object o) {
        ((TProtocol)o).WriteFieldStop();
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void WriteStructEnd(object o) {
        ((TProtocol)o).WriteStructEnd();
      }
      /// <summary>
      /// Called only by ToString, once for each fixed piece and once for each value.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static object AppendString(object o, object value) {
        return ((StringBuilder)o).Append((string)value);
      }

    }

    [Serializable]
    public partial class expungeTag_result : TBase
    {
      /// <summary>
      /// Success is an int, so it reads 0 when the reply has no value. Only __isset.success tells a
      /// real 0 apart from a missing one.
      /// </summary>
      private int success;
      /// <summary>
      /// These are exception fields 1 to 3. Write sends at most one of them, and then only if
      /// success is not flagged.
      /// </summary>
      private EDAMUserException userException;
      private EDAMSystemException systemException;
      private EDAMNotFoundException notFoundException;

      /// <summary>
      /// These flags are public. Callers check them to see which outcome arrived, and Write uses
      /// them to pick a field.
      /// </summary>
      public Isset __isset;

      /// <summary>
      /// This constructor calls the init guard directly rather than through a helper. Every field
      /// and flag keeps its default value.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public expungeTag_result() {
        Diagnostics.InitGuard.Initialize();
      }

      /// <summary>
      /// Assigning 0 through this setter still raises the flag. That is how Write tells a real 0
      /// result apart from no result.
      /// </summary>
      public int Success
      {
        get
        {
          return this.success;
        }
        set
        {
          this.__isset.success = true;
          this.success = value;
        }
      }

      public EDAMUserException UserException
      {
        get
        {
          return this.userException;
        }
        set
        {
          this.__isset.userException = true;
          this.userException = value;
        }
      }

      public EDAMSystemException SystemException
      {
        get
        {
          return this.systemException;
        }
        set
        {
          this.__isset.systemException = true;
          this.systemException = value;
        }
      }

      public EDAMNotFoundException NotFoundException
      {
        get
        {
          return this.notFoundException;
        }
        set
        {
          this.__isset.notFoundException = true;
          this.notFoundException = value;
        }
      }

      /// <summary>
      /// Unlike the untagAll reply, this Read accepts field 0 when it arrives as I32. Any other
      /// type for field 0 is skipped.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public void Read (TProtocol iprot)
      {
        TField field;
        // If this check returns false, nothing is read. Every field keeps its default and every
        // isset flag stays false.
        if (!Strings.StringTable.HJIix0jGm(600))
        {
          return;
        }
        ReadStructHeader(iprot);
        while (true)
        {
          field = ReadFieldHeader(iprot);
          if (field.Type == TType.Stop) {
            break;
          }
          switch (field.ID)
          {
            // ID 0 carries the call's return value and IDs 1 to 3 the declared exceptions. Callers
            // use the __isset flags to learn which of them arrived.
            case 0:
              if (field.Type == TType.I32) {
                // ReadI32Value already returns int, so no cast is needed, unlike the string
                // helpers.
                this.success = ReadI32Value(iprot);
                this.__isset.success = true;
              } else {
                SkipField(iprot, field.Type);
              }
              break;
            case 1:
              if (field.Type == TType.Struct) {
                // A new exception object is created for each occurrence, so a repeated field
                // replaces the earlier one instead of merging into it.
                this.userException = new EDAMUserException();
                ReadUserException(this.userException, iprot);
                this.__isset.userException = true;
              } else {
                SkipField(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct) {
                this.systemException = new EDAMSystemException();
                ReadSystemException(this.systemException, iprot);
                this.__isset.systemException = true;
              } else {
                SkipField(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.Struct) {
                this.notFoundException = new EDAMNotFoundException();
                ReadNotFoundException(this.notFoundException, iprot);
                this.__isset.notFoundException = true;
              } else {
                SkipField(iprot, field.Type);
              }
              break;
            default:
              // Unknown IDs, and known IDs with the wrong type, are consumed, so a reply that
              // carries extra fields still parses.
              SkipField(iprot, field.Type);
              break;
          }
          ReadFieldEnd(iprot);
        }
        ReadStructEnd(iprot);
      }

      /// <summary>
      /// Fields are tried in priority order: success, then the user, system and not-found
      /// exceptions. Only the first flagged one is written. Success has no null check because it is
      /// an int, so a flagged 0 is written as 0. For example, with success 3 and userException both
      /// flagged, only field 0 with value 3 is sent.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public void Write(TProtocol oprot)
      {
        // This method writes straight to oprot rather than through static helpers, and no guard
        // check runs before it.
        TStruct struc = new TStruct("expungeTag_result");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (this.__isset.success) {
          field.Name = "success";
          field.Type = TType.I32;
          field.ID = 0;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.success);
          oprot.WriteFieldEnd();
        } else if (this.__isset.userException) {
          if (this.userException != null) {
            field.Name = "userException";
            field.Type = TType.Struct;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            this.userException.Write(oprot);
            oprot.WriteFieldEnd();
          }
        } else if (this.__isset.systemException) {
          if (this.systemException != null) {
            field.Name = "systemException";
            field.Type = TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            this.systemException.Write(oprot);
            oprot.WriteFieldEnd();
          }
        } else if (this.__isset.notFoundException) {
          if (this.notFoundException != null) {
            field.Name = "notFoundException";
            field.Type = TType.Struct;
            field.ID = 3;
            oprot.WriteFieldBegin(field);
            this.notFoundException.Write(oprot);
            oprot.WriteFieldEnd();
          }
        }
        // The Stop marker and struct end follow even when no flag was set. The result is a struct
        // with no fields.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }

      /// <summary>
      /// One flag for each possible reply field. Read can raise more than one of them if the stream
      /// carries several.
      /// </summary>
      [Serializable]
      public struct Isset {
        public bool success;
        public bool userException;
        public bool systemException;
        public bool notFoundException;
      }

      /// <summary>
      /// This class has only read-side helpers, because Write calls oprot directly.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static TStruct ReadStructHeader(object o) {
        return ((TProtocol)o).ReadStructBegin();
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static TField ReadFieldHeader(object o) {
        return ((TProtocol)o).ReadFieldBegin();
      }
      /// <summary>
      /// Reads a 32-bit signed integer and serves case 0 in Read.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static int ReadI32Value(object o) {
        return ((TProtocol)o).ReadI32();
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void SkipField(object o, TType type) {
        TProtocolUtil.Skip((TProtocol)o, type);
      }
      /// <summary>
      /// Casts o to the exception type before delegating, so the object passed in must be that
      /// exact exception type.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void ReadUserException(object o, object protocol) {
        ((EDAMUserException)o).Read((TProtocol)protocol);
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void ReadSystemException(object o, object protocol) {
        ((EDAMSystemException)o).Read((TProtocol)protocol);
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void ReadNotFoundException(object o, object protocol) {
        ((EDAMNotFoundException)o).Read((TProtocol)protocol);
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void ReadFieldEnd(object o) {
        ((TProtocol)o).ReadFieldEnd();
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static void ReadStructEnd(object o) {
        ((TProtocol)o).ReadStructEnd();
      }
    }
  }
}
