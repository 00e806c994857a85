/*
 * Carries the arguments and the reply of an expunge-search call over a Thrift protocol.
 * expungeSearch_args holds a token and a guid, each with a set flag. Its Write sends each flagged,
 * non-null field with ID 1 or 2 and then a stop marker, and its Read loops over field headers
 * until it reaches Stop, keeping known IDs and skipping the rest. expungeSearch_result works the
 * same way for an int return value under ID 0 and three exception slots under IDs 1 to 3, of which
 * Write sends at most one. Every protocol, builder or exception access goes through a small static
 * helper that casts object to the concrete type, so a wrong argument fails at run time with
 * InvalidCastException rather than at compile time.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.CompilerServices;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;

namespace NoteStoreClient {
    public partial class NoteStoreService {
        public partial class expungeSearch_args : TBase {
            /// <summary>
            /// Records which fields were assigned, since a null check alone cannot tell "never set"
            /// from "set". Write sends a field only when its flag is on.
            /// </summary>
            [Serializable]
            public struct Isset {
                /// <summary>
                /// Set by the AuthenticationToken setter, and by Read when field 1 arrives as a
                /// string. Write also checks the value for null, so the flag alone does not get the
                /// token sent.
                /// </summary>
                public bool authenticationToken;
                /// <summary>
                /// Set the same way as the token flag, for field 2. A new args object starts with
                /// both flags false, because bool fields default to false.
                /// </summary>
                public bool guid;
            }

            /// <summary>
            /// Read assigns these backing fields directly and raises the matching flag itself, so
            /// decoding does not go through the property setters.
            /// </summary>
            private string authenticationToken;
            private string guid;

            /// <summary>
            /// Isset is a struct stored in a field, so assigning a new Isset replaces both flags at
            /// once, and copying the args struct value copies the flags with it.
            /// </summary>
            public Isset __isset;

            /// <summary>
            /// Reading the property never consults the flag, so an unset token and a token
            /// explicitly set to null both read as null.
            /// </summary>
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
                    // The flag is raised before the value is stored, and it is raised even for
                    // null. Write still leaves a null token out because it also tests the value.
                    __isset.authenticationToken = true;
                    this.authenticationToken = value;
                }
            }

            /// <summary>
            /// Same pattern as AuthenticationToken, backed by guid and the guid flag.
            /// </summary>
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
                    this.guid = value;
                }
            }

            /// <summary>
            /// Fields start null and flags false. The only work done is the TraceCall helper, which
            /// calls Diagnostics.InitGuard.Initialize for each new args object.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public expungeSearch_args() {
                TraceCall();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Read(TProtocol iprot) {
                TField field;
                ReadStructHeader(iprot);
                while (true) {
                    field = ReadFieldHeader(iprot);
                    if (field.Type == TType.Stop) {
                        break;
                    }
                    switch (field.ID) {
                    // ID 1 is taken as the token only when its type is String. Any other type
                    // under this ID is skipped whole, so the stream stays aligned.
                    case 1:
                        if (field.Type == TType.String) {
                            authenticationToken = (string)ReadStringValue(iprot);
                            __isset.authenticationToken = true;
                        } else {
                            SkipValue(iprot, field.Type);
                        }
                        break;
                    // ID 2 follows the same rule for guid.
                    case 2:
                        if (field.Type == TType.String) {
                            guid = (string)ReadStringValue(iprot);
                            __isset.guid = true;
                        } else {
                            SkipValue(iprot, field.Type);
                        }
                        break;
                    // Unknown field IDs are consumed and dropped, so a sender that adds fields
                    // still decodes here.
                    default:
                        SkipValue(iprot, field.Type);
                        break;
                    }
                    // Runs after every field, whether it was matched or skipped, so each
                    // ReadFieldHeader has a matching end call.
                    ReadFieldEnd(iprot);
                }
                // Closes the struct that ReadStructHeader opened. Only reached after the Stop
                // field breaks the loop.
                ReadStructEnd(iprot);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Write(TProtocol oprot) {
                TStruct struc = new TStruct(Strings.StringTable.sLAt8aaXx(24692));
                WriteStructHeader(oprot, struc);
                // The same TField is reused for both fields. Each branch overwrites Name, Type and
                // ID before it writes the header, so nothing from the first field carries into the
                // second.
                TField field = new TField();
                // A field is sent only if it is both flagged and non-null. Otherwise it is left
                // out entirely, and the receiver sees it as absent rather than empty.
                if (authenticationToken != null && __isset.authenticationToken) {
                    field.Name = Strings.StringTable.sLAt8aaXx(24732);
                    field.Type = TType.String;
                    // The binary protocol identifies fields by ID and type, not by name. IDs 1 and
                    // 2 must match the server's definition, and renumbering them breaks the call
                    // even if the names stay the same.
                    field.ID = 1;
                    WriteFieldHeader(oprot, field);
                    WriteStringValue(oprot, authenticationToken);
                    WriteFieldEnd(oprot);
                }
                // Same rule as the token: the guid is sent only when it is flagged and non-null,
                // here under ID 2.
                if (guid != null && __isset.guid) {
                    field.Name = Strings.StringTable.sLAt8aaXx(24774);
                    field.Type = TType.String;
                    field.ID = 2;
                    WriteFieldHeader(oprot, field);
                    WriteStringValue(oprot, guid);
                    WriteFieldEnd(oprot);
                }
                // The stop marker ends the field list. A reader loops until it sees it, as Read
                // below does, so leaving it out makes the receiver read past the struct.
                WriteFieldStop(oprot);
                WriteStructEnd(oprot);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string ToString() {
                // Fields are printed whatever their flags say. A null string appends nothing, so
                // an unset token leaves an empty gap.
                StringBuilder __sb = new StringBuilder(Strings.StringTable.sLAt8aaXx(24786));
                AppendText(__sb, Strings.StringTable.sLAt8aaXx(24828));
                AppendText(__sb, authenticationToken);
                AppendText(__sb, Strings.StringTable.sLAt8aaXx(24874));
                AppendText(__sb, guid);
                AppendText(__sb, Strings.StringTable.sLAt8aaXx(24892));
                return __sb.ToString();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool AlwaysTrue() {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool AlwaysFalse() {
                return false;
            }

            /// <summary>
            /// Called only from the constructor, so it runs once per new args object.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void TraceCall() {
                Diagnostics.InitGuard.Initialize();
            }

            /// <summary>
            /// Each helper below receives the protocol as object and casts it to TProtocol, so
            /// passing anything else throws InvalidCastException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static TStruct ReadStructHeader(object o) {
                return ((TProtocol)o).ReadStructBegin();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static TField ReadFieldHeader(object o) {
                return ((TProtocol)o).ReadFieldBegin();
            }

            /// <summary>
            /// Returns object, so Read casts the result back to string before storing it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object ReadStringValue(object o) {
                return ((TProtocol)o).ReadString();
            }

            /// <summary>
            /// Consumes one whole value of the given type, nested structs and collections included,
            /// so the stream stays aligned on the next field header.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SkipValue(object o, TType type) {
                // TProtocolUtil.Skip takes the field's declared type, so a struct or list under an
                // unknown ID is consumed in full, not just its first byte.
                TProtocolUtil.Skip((TProtocol)o, type);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void ReadFieldEnd(object o) {
                ((TProtocol)o).ReadFieldEnd();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void ReadStructEnd(object o) {
                ((TProtocol)o).ReadStructEnd();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void WriteStructHeader(object o, TStruct struc) {
                ((TProtocol)o).WriteStructBegin(struc);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void WriteFieldHeader(object o, TField field) {
                ((TProtocol)o).WriteFieldBegin(field);
            }

            /// <summary>
            /// The value must be a string or null; any other type throws InvalidCastException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void WriteStringValue(object o, object a) {
                ((TProtocol)o).WriteString((string)a);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void WriteFieldEnd(object o) {
                ((TProtocol)o).WriteFieldEnd();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void WriteFieldStop(object o) {
                ((TProtocol)o).WriteFieldStop();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void WriteStructEnd(object o) {
                ((TProtocol)o).WriteStructEnd();
            }

            /// <summary>
            /// The cast to string means any non-string argument throws here. The builder is
            /// returned as object, and every caller ignores that return value.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object AppendText(object o, object a) {
                return ((StringBuilder)o).Append((string)a);
            }
        }

        [Serializable]
        public partial class expungeSearch_result : TBase {
            /// <summary>
            /// success is an int, so a result that never received a value still holds 0. Only
            /// __isset.success tells a real 0 apart from no value, and Write relies on that flag
            /// alone.
            /// </summary>
            private int success;
            private Ever2One.Evernote.EDAM.Error.EDAMUserException userException;
            private Ever2One.Evernote.EDAM.Error.EDAMSystemException systemException;
            private Ever2One.Evernote.EDAM.Error.EDAMNotFoundException notFoundException;

            /// <summary>
            /// Public, so callers can clear or set flags directly. Write then trusts these flags
            /// over the field values.
            /// </summary>
            public Isset __isset;

            /// <summary>
            /// Unlike the exception slots, Write never null-checks this value. Once the flag is
            /// set, a value is always written.
            /// </summary>
            public int Success
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return success;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Any assignment raises the flag, including assigning null or zero. There is
                    // no way to unset a flag through the property.
                    __isset.success = true;
                    this.success = value;
                }
            }

            /// <summary>
            /// Assigning null raises the flag. Write then takes this branch, finds null and writes
            /// no field, so a later exception that is also set is never sent.
            /// </summary>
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
                    this.userException = value;
                }
            }

            /// <summary>
            /// Checked by Write only when neither success nor the user exception flag is set.
            /// </summary>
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
                    this.systemException = value;
                }
            }

            /// <summary>
            /// Last in the Write priority order, so it is sent only when no other flag is set.
            /// </summary>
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
                    this.notFoundException = value;
                }
            }

            /// <summary>
            /// All four flags start false and success starts at 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public expungeSearch_result() {
                TraceConstructor();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Read(TProtocol iprot) {
                TField field;
                ReadStructHeader(iprot);
                // Fields may arrive in any order. Only the stop marker ends the loop, so a reply
                // without one keeps reading until the protocol fails.
                while (true) {
                    field = ReadFieldHeader(iprot);
                    if (field.Type == TType.Stop) {
                        break;
                    }
                    // ID 0 carries the call's return value, and IDs 1 to 3 carry the declared
                    // exceptions. These must match the server's definition.
                    short lastField = field.ID;
                    switch (lastField) {
                    case 0:
                        // A known ID with an unexpected type is skipped rather than misread, so a
                        // mismatched reply cannot shift the stream.
                        if (field.Type == TType.I32) {
                            success = ReadI32Value(iprot);
                            __isset.success = true;
                        } else {
                            SkipValue(iprot, field.Type);
                        }
                        break;
                    case 1:
                        if (field.Type == TType.Struct) {
                            // A new exception object is made each time, so a repeated field
                            // replaces the earlier one instead of merging into it.
                            userException = new Ever2One.Evernote.EDAM.Error.EDAMUserException();
                            ReadUserException(userException, iprot);
                            __isset.userException = true;
                        } else {
                            SkipValue(iprot, field.Type);
                        }
                        break;
                    case 2:
                        if (field.Type == TType.Struct) {
                            // As with the user exception, a fresh object is filled, and a repeat
                            // of ID 2 replaces the earlier one.
                            systemException = new Ever2One.Evernote.EDAM.Error.EDAMSystemException();
                            ReadSystemException(systemException, iprot);
                            __isset.systemException = true;
                        } else {
                            SkipValue(iprot, field.Type);
                        }
                        break;
                    case 3:
                        if (field.Type == TType.Struct) {
                            // ID 3 is read the same way into a new not-found exception.
                            notFoundException = new Ever2One.Evernote.EDAM.Error.EDAMNotFoundException();
                            ReadNotFoundException(notFoundException, iprot);
                            __isset.notFoundException = true;
                        } else {
                            SkipValue(iprot, field.Type);
                        }
                        break;
                    // Unknown IDs are skipped, so a reply carrying fields this client does not
                    // know still decodes.
                    default:
                        SkipValue(iprot, field.Type);
                        break;
                    }
                    ReadFieldEnd(iprot);
                }
                // Flags raised during decoding stay raised. Reading twice into the same object can
                // therefore leave flags from the first reply.
                ReadStructEnd(iprot);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Write(TProtocol oprot) {
                TStruct struc = new TStruct(Strings.StringTable.sLAt8aaXx(24898));
                WriteStructHeader(oprot, struc);
                TField field = new TField();
                // The else-if chain writes at most one field, so a result carries either the
                // return value or one exception. If several flags are set, success wins, then
                // user, system, not-found in that order.
                if (__isset.success) {
                    field.Name = Strings.StringTable.sLAt8aaXx(24942);
                    // The return value is a 32-bit integer. Field ID 0 marks it as the result
                    // rather than an exception.
                    field.Type = TType.I32;
                    field.ID = 0;
                    WriteFieldHeader(oprot, field);
                    WriteI32Value(oprot, success);
                    WriteFieldEnd(oprot);
                } else if (__isset.userException) {
                    // If this flag is set but the value is null, the branch writes nothing and the
                    // else-if chain ends here. The reply then holds only the stop marker, even
                    // when the system or not-found exception is set.
                    if (userException != null) {
                        field.Name = Strings.StringTable.sLAt8aaXx(24960);
                        field.Type = TType.Struct;
                        field.ID = 1;
                        WriteFieldHeader(oprot, field);
                        WriteUserException(userException, oprot);
                        WriteFieldEnd(oprot);
                    }
                } else if (__isset.systemException) {
                    if (systemException != null) {
                        field.Name = Strings.StringTable.sLAt8aaXx(24990);
                        field.Type = TType.Struct;
                        field.ID = 2;
                        WriteFieldHeader(oprot, field);
                        WriteSystemException(systemException, oprot);
                        WriteFieldEnd(oprot);
                    }
                } else if (__isset.notFoundException) {
                    if (notFoundException != null) {
                        field.Name = Strings.StringTable.sLAt8aaXx(25024);
                        field.Type = TType.Struct;
                        field.ID = 3;
                        WriteFieldHeader(oprot, field);
                        WriteNotFoundException(notFoundException, oprot);
                        WriteFieldEnd(oprot);
                    }
                }
                // Written on every path, including the case where no field was sent.
                WriteFieldStop(oprot);
                WriteStructEnd(oprot);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string ToString() {
                StringBuilder __sb = new StringBuilder(Strings.StringTable.sLAt8aaXx(25062));
                AppendText(__sb, Strings.StringTable.sLAt8aaXx(25108));
                // Printed even when no value was read, in which case it shows the default 0.
                AppendInt(__sb, success);
                AppendText(__sb, Strings.StringTable.sLAt8aaXx(25130));
                // A null exception is printed as fixed text from the string table instead of
                // calling ToString on null.
                AppendText(__sb, userException == null ? Strings.StringTable.sLAt8aaXx(25166) : userException.ToString());
                AppendText(__sb, Strings.StringTable.sLAt8aaXx(25182));
                AppendText(__sb, systemException == null ? Strings.StringTable.sLAt8aaXx(25222) : systemException.ToString());
                AppendText(__sb, Strings.StringTable.sLAt8aaXx(25238));
                AppendText(__sb, notFoundException == null ? Strings.StringTable.sLAt8aaXx(25282) : notFoundException.ToString());
                AppendText(__sb, Strings.StringTable.sLAt8aaXx(25298));
                return __sb.ToString();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool AlwaysTrue() {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool AlwaysFalse() {
                return false;
            }

            /// <summary>
            /// Called only from the constructor. It calls Diagnostics.InitGuard.Initialize each
            /// time a result object is made.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void TraceConstructor() {
                Diagnostics.InitGuard.Initialize();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static TStruct ReadStructHeader(object o) {
                return ((TProtocol)o).ReadStructBegin();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static TField ReadFieldHeader(object o) {
                return ((TProtocol)o).ReadFieldBegin();
            }

            /// <summary>
            /// Returns int directly, so Read stores success without unboxing.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static int ReadI32Value(object o) {
                return ((TProtocol)o).ReadI32();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SkipValue(object o, TType type) {
                TProtocolUtil.Skip((TProtocol)o, type);
            }

            /// <summary>
            /// The argument order here is object first, protocol second, the reverse of the other
            /// helpers. Swapping them throws InvalidCastException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void ReadUserException(object o, object a) {
                ((Ever2One.Evernote.EDAM.Error.EDAMUserException)o).Read((TProtocol)a);
            }

            /// <summary>
            /// Declared after its first use in the class, which C# allows. It holds one flag per
            /// slot, named like the backing fields, and each flag defaults to false.
            /// </summary>
            [Serializable]
            public struct Isset {
                public bool success;
                public bool userException;
                public bool systemException;
                public bool notFoundException;
            }

            /// <summary>
            /// Uses the same argument order as ReadUserException: the exception first, then the
            /// protocol.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void ReadSystemException(object o, object a) {
                ((Ever2One.Evernote.EDAM.Error.EDAMSystemException)o).Read((TProtocol)a);
            }

            /// <summary>
            /// The caller creates the not-found exception before this helper fills it, so the first
            /// argument is never null on the Read path.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void ReadNotFoundException(object o, object a) {
                ((Ever2One.Evernote.EDAM.Error.EDAMNotFoundException)o).Read((TProtocol)a);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void ReadFieldEnd(object o) {
                ((TProtocol)o).ReadFieldEnd();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void ReadStructEnd(object o) {
                ((TProtocol)o).ReadStructEnd();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void WriteStructHeader(object o, TStruct struc) {
                ((TProtocol)o).WriteStructBegin(struc);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void WriteFieldHeader(object o, TField field) {
                ((TProtocol)o).WriteFieldBegin(field);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void WriteI32Value(object o, int a) {
                ((TProtocol)o).WriteI32(a);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void WriteFieldEnd(object o) {
                ((TProtocol)o).WriteFieldEnd();
            }

            /// <summary>
            /// The exception writes only its own struct body. Write has already sent the field
            /// header and sends the field end after this call.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void WriteUserException(object o, object a) {
                ((Ever2One.Evernote.EDAM.Error.EDAMUserException)o).Write((TProtocol)a);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void WriteSystemException(object o, object a) {
                ((Ever2One.Evernote.EDAM.Error.EDAMSystemException)o).Write((TProtocol)a);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void WriteNotFoundException(object o, object a) {
                ((Ever2One.Evernote.EDAM.Error.EDAMNotFoundException)o).Write((TProtocol)a);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void WriteFieldStop(object o) {
                ((TProtocol)o).WriteFieldStop();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void WriteStructEnd(object o) {
                ((TProtocol)o).WriteStructEnd();
            }

            /// <summary>
            /// Any non-string argument throws here. The exception texts reach it as strings from
            /// ToString or from the string table.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object AppendText(object o, object a) {
                return ((StringBuilder)o).Append((string)a);
            }

            /// <summary>
            /// Takes an int, so success is appended through the int overload of Append without
            /// going through object.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object AppendInt(object o, int a) {
                return ((StringBuilder)o).Append(a);
            }
        }
    }
}
